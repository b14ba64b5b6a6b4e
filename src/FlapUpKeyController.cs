/*
 * Keys V and B drive this object's "bügel auf" clip forward and backward.
 */
using UnityEngine;

public class FlapUpKeyController : MonoBehaviour {
	
void Start () {

	
	}
	
	// Update is called once per frame 
	void Update () {





// GetKey is true on every frame V is held, while B below uses GetKeyDown and acts only on the
// press frame.
if (Input.GetKey("v")) {
	animation["bügel auf"].speed = +1;
	animation.Play();
}



if (Input.GetKeyDown("b")) {
	animation["bügel auf"].speed = -1;
	animation["bügel auf"].normalizedTime = 1; 
	animation.Play();
}
		
	}
}
