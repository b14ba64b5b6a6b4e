/*
 * Clicking plays otherObj's "bügel1" clip backward; speed -1 from normalizedTime 1 runs it from
 * the end.
 */
using UnityEngine;

public class bügelzuButton2 : MonoBehaviour {
	
	void OnMouseDown () {

		
			
		otherObj.animation["bügel1"].speed = -1;
			otherObj.animation["bügel1"].normalizedTime = 1; 
		otherObj.animation.Play("bügel1");
	}
	


public GameObject otherObj;
}
