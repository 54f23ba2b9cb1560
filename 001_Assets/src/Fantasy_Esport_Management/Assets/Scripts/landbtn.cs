/*
 * On click, hides Big and Small, plays the first clip and moves Button from y -211 toward -512.
 * After three seconds it shows Open, snaps Button back, restores Big and Small and hides Close.
 */
using UnityEngine;
using System.Collections;


public class landbtn : MonoBehaviour {
	public  AudioClip[] audioClip;
	public GameObject Close;
	public GameObject Open;
	public GameObject Button;
	float runonce2;
	public GameObject Big;
	public GameObject Small;

	void OnClick () {
		// runonce2 blocks further clicks until the coroutine finishes.
		if (runonce2==0) {
			runonce2=1;
			// Started by name, so renaming Delaysound breaks this call.
			StartCoroutine("Delaysound");
		}
	}

	public IEnumerator Delaysound() {
		Big.SetActive (false);
		Small.SetActive (false);
		audio.clip=audioClip[0];
		audio.Play();
		TweenPosition.Begin(Button.gameObject, 0f, new Vector3(-360f,-211f,0));
		TweenPosition.Begin(Button.gameObject, 0.2f, new Vector3(-360f,-512f,0));
		yield return new WaitForSeconds (3);
		Open.SetActive (true);
		TweenPosition.Begin(Button.gameObject, 0f, new Vector3(-360f,-211f,0));
		Big.SetActive (true);
		Small.SetActive (true);
		runonce2=0;
		Close.SetActive (false);

	}

}
