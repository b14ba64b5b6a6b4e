/*
 * Clicking this object sets otherObj's "bügel auf" clip to forward speed and plays it.
 */
using UnityEngine;

public class BügelaufButton : MonoBehaviour {
	
void OnMouseDown () {

		
			
			otherObj.animation["bügel auf"].speed = +1;
	otherObj.animation.Play("bügel auf");
		
	}
	


public GameObject otherObj;
}
