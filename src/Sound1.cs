using UnityEngine;

public class Sound1 : MonoBehaviour {
	
void Start () {

	
	}
	
	// Update is called once per frame 
	void Update () {




// Play is called once each time F9 goes down, not again while it is held.
if (Input.GetKeyDown(KeyCode.F9)) {
	
	audio.Play();
}
		
	
	}
}
