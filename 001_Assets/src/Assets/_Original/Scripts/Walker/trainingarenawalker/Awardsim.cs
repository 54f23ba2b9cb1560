/*
 * On enable, disables the menu collider and runs a coroutine that first hides all five awards.
 * Every two seconds it then plays the first clip and reveals one more award, so all five show
 * about ten seconds in. Each step sets every award explicitly, not only the new one.
 */
using UnityEngine;
using System.Collections;
public class Awardsim : MonoBehaviour {

	public GameObject Award1;
	public GameObject Award2;
	public GameObject Award3;
	public GameObject Award4;
	public GameObject Award5;
	public AudioClip[] audioClip;
	public Collider menuCollider;

	void OnEnable() {
		// Turns off the collider on menuCollider's GameObject, so that menu takes no clicks until
		// something turns the collider back on.
		menuCollider.collider.enabled = false;
		StartCoroutine("SimAwards");
	}

	public IEnumerator SimAwards() {
		// Starting from all hidden means each enable replays the reveal from nothing. Unity stops
		// this coroutine if the object is deactivated mid-sequence.
		Award1.SetActive(false);
		Award2.SetActive(false);
		Award3.SetActive(false);
		Award4.SetActive(false);
		Award5.SetActive(false);
		yield return new WaitForSeconds(2f);
		audio.clip = audioClip[0];
		audio.Play ();
		Award1.SetActive(true);
		Award2.SetActive(false);
		Award3.SetActive(false);
		Award4.SetActive(false);
		Award5.SetActive(false);
		yield return new WaitForSeconds(2f);
		audio.clip = audioClip[0];
		audio.Play ();
		Award1.SetActive(true);
		Award2.SetActive(true);
		Award3.SetActive(false);
		Award4.SetActive(false);
		Award5.SetActive(false);
		yield return new WaitForSeconds(2f);
		audio.clip = audioClip[0];
		audio.Play ();
		Award1.SetActive(true);
		Award2.SetActive(true);
		Award3.SetActive(true);
		Award4.SetActive(false);
		Award5.SetActive(false);
		yield return new WaitForSeconds(2f);
		audio.clip = audioClip[0];
		audio.Play ();
		Award1.SetActive(true);
		Award2.SetActive(true);
		Award3.SetActive(true);
		Award4.SetActive(true);
		Award5.SetActive(false);
		yield return new WaitForSeconds(2f);
		audio.clip = audioClip[0];
		audio.Play ();
		Award1.SetActive(true);
		Award2.SetActive(true);
		Award3.SetActive(true);
		Award4.SetActive(true);
		Award5.SetActive(true);
	}
}
