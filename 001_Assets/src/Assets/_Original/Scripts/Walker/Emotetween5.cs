/*
 * On start, plays the first audio clip and snaps Thing to y 0.75. It then floats Thing to y 1.75
 * over two seconds while fading it out, and destroys this object five seconds later.
 */
using UnityEngine;
using System.Collections;

public class Emotetween5 : MonoBehaviour {

	public GameObject Thing;
	public AudioClip[] audioClip;

	void Start () {
		audio.clip = audioClip[0];
		audio.Play();
		TweenPosition.Begin(Thing.gameObject, 0f, new Vector3(-2.84f, 0.75f, 0f));
		TweenPosition.Begin(Thing.gameObject, 2f, new Vector3(-2.84f, 1.75f, 0f));
		TweenAlpha.Begin(Thing.gameObject, 1.9f, 0);
		StartCoroutine("Disable");
	}

	public IEnumerator Disable() {
		yield return new WaitForSeconds(5f);
		Destroy(gameObject);
	}
}
