/*
 * Clicking plays otherObj's "bügel auf" clip backward; speed -1 from normalizedTime 1 runs it from
 * the end.
 */
using UnityEngine;

public class bügelzuButton1 : MonoBehaviour {
	
	void OnMouseDown () {

		
			
		otherObj.animation["bügel auf"].speed = -1;
			otherObj.animation["bügel auf"].normalizedTime = 1; 
		otherObj.animation.Play("bügel auf");
	}
	


public GameObject otherObj;
}
