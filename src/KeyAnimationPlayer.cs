using UnityEngine;

public class KeyAnimationPlayer : MonoBehaviour {
	
void Start () {

	}
		
	

	//Update is called once per frame 
	void Update () {

		// GetKey is true every frame the key stays held down.
		if (Input.GetKey("k")) {
	animation.Play();
		}
	
	}
}
