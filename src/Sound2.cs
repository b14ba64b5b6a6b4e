using UnityEngine;

public class Sound2 : MonoBehaviour {
	
void Start () {

	
	}
	
	// Update is called once per frame 
	void Update () {




if (Input.GetKeyDown(KeyCode.F10)) {
	
	// Plays the AudioSource on this same object, not another one.
	audio.Play();
}
		
	
	}
}
