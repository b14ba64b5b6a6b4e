/*
 * Clicking plays otherObj's "aufupdate" clip forward and starts otherObj's audio source.
 */
using UnityEngine;

public class NewBehaviourScript : MonoBehaviour {
	
	void OnMouseDown () {

		
			
		otherObj.animation["aufupdate"].speed = +1;
		otherObj.animation.Play("aufupdate");
otherObj.audio.Play();
	
	}
	


public GameObject otherObj;
}
