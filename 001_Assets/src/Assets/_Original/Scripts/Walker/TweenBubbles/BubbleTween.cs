/*
 * Places Bubble at y 0.22 and raises it to y 0.79 over one second. It then sends Bubble to y 4.21
 * while fading it, and destroys this object five seconds later.
 */
using UnityEngine;
using System.Collections;
public class BubbleTween : MonoBehaviour {


	public GameObject Bubble;

	void Start () {

		TweenPosition.Begin(Bubble.gameObject, 0f, new Vector3(0.877f, 0.22f, 0));
		StartCoroutine("Bubblarn");
	}
	
	public IEnumerator Bubblarn() {
		
		TweenPosition.Begin(Bubble.gameObject, 1, new Vector3(0.877f, 0.79f, 0));
		yield return new WaitForSeconds(1);
		TweenPosition.Begin(Bubble.gameObject, 0.5f, new Vector3(0.877f, 4.21f, 0));
		TweenAlpha.Begin(Bubble.gameObject, 0.4f, 0);
		Destroy(gameObject, 5);
	}
}
