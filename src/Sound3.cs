using UnityEngine;

public class Sound3 : MonoBehaviour {
	
void Start () {

	
	}
	
	// Update is called once per frame 
	void Update () {




// Each Play call restarts this object's clip from its beginning.
if (Input.GetKeyDown(KeyCode.F11)) {
	
	audio.Play();
}
		
	
	}
}
