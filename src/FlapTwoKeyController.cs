/*
 * Keys V and B drive this object's "bügel2" clip forward and backward.
 */
using UnityEngine;

public class FlapTwoKeyController : MonoBehaviour {
	
void Start () {

	
	}
	
	// Update is called once per frame 
	void Update () {





// GetKey is true on every frame V is held, while B below uses GetKeyDown and acts only on the
// press frame.
if (Input.GetKey("v")) {
	animation["bügel2"].speed = +1;
	animation.Play();
}



if (Input.GetKeyDown("b")) {
	animation["bügel2"].speed = -1;
	animation["bügel2"].normalizedTime = 1; 
	animation.Play();
}
		
	}
}
