using UnityEngine;

public class Sound : MonoBehaviour {
	
void Start () {

	
	}
	
	// Update is called once per frame 
	void Update () {




// F8 only; Sound1 through Sound4 listen on F9 through F12.
if (Input.GetKeyDown(KeyCode.F8)) {
	
	audio.Play();
}
		
	
	}
}
