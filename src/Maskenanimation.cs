/*
 * Entering a trigger plays the "fang" clip forward, and leaving it plays the clip backward from
 * its end.
 */
using UnityEngine;

public class Maskenanimation : MonoBehaviour {
	
void OnTriggerEnter() {

		
			animation["fang"].speed = +1;
	animation.Play();
			
			
		
	}
	
	
	void OnTriggerExit() {
		
		
	
			
		animation["fang"].normalizedTime = 1;		
			animation["fang"].speed = -1;
	animation.Play();
			
			
		
	}
}
