/*
 * Snaps Bubble to (-74, -210, 0), then a coroutine plays the first clip while moving Bubble to
 * (-26, -90, 0) over one second, and to the origin in 0.3 seconds.
 */
using UnityEngine;
using System.Collections;
public class BlueBubbleTween : MonoBehaviour {

	public GameObject BubbleB1;
	public GameObject Bubble;
	public AudioClip[] audioClip;

	void Start () {
		TweenPosition.Begin(Bubble.gameObject, 0f, new Vector3(-74, -210, 0));
		StartCoroutine("Bubblarn");
	}
	
	public IEnumerator Bubblarn() {
		TweenPosition.Begin(Bubble.gameObject, 1, new Vector3(-26, -90, 0));
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(1);
		TweenPosition.Begin(Bubble.gameObject, 0.3f, new Vector3(0, 0, 0));
		yield return new WaitForSeconds(0.3f);
		TweenScale.Begin(BubbleB1.gameObject, 0.3f, new Vector3(1.1f, 1.1f, 0));
		// The counter rises once per bubble, at the start of BubbleB1's pulse to scale 1.1 and
		// back.
		mybubblemaster.bluebubbles ++;
		yield return new WaitForSeconds(0.3f);
		TweenScale.Begin(BubbleB1.gameObject, 0.3f, new Vector3(1f, 1f, 0));
		
	}
}
