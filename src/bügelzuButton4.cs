/*
 * Clicking plays otherObj's "bügel3" clip backward; speed -1 from normalizedTime 1 runs it from
 * the end.
 */
using UnityEngine;

public class bügelzuButton4 : MonoBehaviour {
	
	void OnMouseDown () {

		
			
		otherObj.animation["bügel3"].speed = -1;
			otherObj.animation["bügel3"].normalizedTime = 1; 
		otherObj.animation.Play("bügel3");
	}
	


public GameObject otherObj;
}
