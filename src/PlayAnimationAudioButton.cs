/*
 * Clicking plays this object's default animation and its audio source together.
 */
using UnityEngine;

public class PlayAnimationAudioButton : MonoBehaviour {
	
void OnMouseDown () {

		 animation.Play();
	audio.Play();
	}
}
