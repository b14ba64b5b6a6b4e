/*
 * Clicking plays otherObj's "bügel2" clip backward; speed -1 from normalizedTime 1 runs it from
 * the end.
 */
using UnityEngine;

public class BügelzuButton3 : MonoBehaviour {
	
	void OnMouseDown () {

		
			
		otherObj.animation["bügel2"].speed = -1;
			otherObj.animation["bügel2"].normalizedTime = 1; 
		otherObj.animation.Play("bügel2");
	}
	


public GameObject otherObj;
}
