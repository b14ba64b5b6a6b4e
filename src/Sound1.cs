using UnityEngine;

public class Sound1 : MonoBehaviour {
	
void Start () {

	
	}
	
	// Update is called once per frame 
	void Update () {




// While F9 is held, Play is called again on every frame.
if (Input.GetKey(KeyCode.F9)) {
	
	audio.Play();
}
		
	
	}
}
