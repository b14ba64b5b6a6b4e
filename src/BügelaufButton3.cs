/*
 * Clicking this object sets otherObj's "bügel1" clip to forward speed and plays it.
 */
using UnityEngine;

public class BügelaufButton3 : MonoBehaviour {
	
void OnMouseDown () {

		
			
			otherObj.animation["bügel1"].speed = +1;
	otherObj.animation.Play("bügel1");
		
	}
	


public GameObject otherObj;
}
