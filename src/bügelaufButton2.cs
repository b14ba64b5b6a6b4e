/*
 * Clicking this object sets otherObj's "bügel3" clip to forward speed and plays it.
 */
using UnityEngine;

public class bügelaufButton2 : MonoBehaviour {
	
void OnMouseDown () {

		
			
			otherObj.animation["bügel3"].speed = +1;
	otherObj.animation.Play("bügel3");
		
	}
	


public GameObject otherObj;
}
