using UnityEngine;

public class Sound4 : MonoBehaviour {
	
void Start () {

	
	}
	
	// Update is called once per frame 
	void Update () {




// F12 is the last of the five function-key sound triggers.
if (Input.GetKeyDown(KeyCode.F12)) {
	
	audio.Play();
}
		
	
	}
}
