/*
 * Clicking this object sets otherObj's "bügel2" clip to forward speed and plays it.
 */
using UnityEngine;

public class BügelaufButton1 : MonoBehaviour {
	
void OnMouseDown () {

		
			
			otherObj.animation["bügel2"].speed = +1;
	otherObj.animation.Play("bügel2");
		
	}
	


public GameObject otherObj;
}
