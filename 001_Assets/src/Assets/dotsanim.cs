/*
 * Plays a waiting animation each time the object is enabled. Three dots appear one by one at
 * half-second steps, clear, and appear again, three rounds in all, with a sound as the last dot
 * shows. Half a second later it restores the HUD, re-enables the menu collider and deactivates
 * kill. Twelve waits of 0.5 s make about 6 seconds in all.
 */
using UnityEngine;
using System.Collections;

public class dotsanim : MonoBehaviour {
	
	public AudioClip[] audioClip;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	public GameObject dot1;
	public GameObject dot2;
	public GameObject dot3;
	public GameObject kill;
	
	void OnEnable () {
		// Hiding the dots first means every enable starts from a blank row.
		dot1.SetActive(false);
		dot2.SetActive(false);
		dot3.SetActive(false);
		StartCoroutine("delay");
	}
	public IEnumerator delay () {
		yield return new WaitForSeconds (0.5f);
		dot1.SetActive(true);
		yield return new WaitForSeconds (0.5f);
		dot2.SetActive(true);
		yield return new WaitForSeconds (0.5f);
		dot3.SetActive(true);
		yield return new WaitForSeconds (0.5f);
		dot1.SetActive(false);
		dot2.SetActive(false);
		dot3.SetActive(false);
		yield return new WaitForSeconds (0.5f);
		dot1.SetActive(true);
		yield return new WaitForSeconds (0.5f);
		dot2.SetActive(true);
		yield return new WaitForSeconds (0.5f);
		dot3.SetActive(true);
		yield return new WaitForSeconds (0.5f);
		dot1.SetActive(false);
		dot2.SetActive(false);
		dot3.SetActive(false);
		yield return new WaitForSeconds (0.5f);
		dot1.SetActive(true);
		yield return new WaitForSeconds (0.5f);
		dot2.SetActive(true);
		yield return new WaitForSeconds (0.5f);
		dot3.SetActive(true);
		// Uses only the first clip, so the array needs at least one entry and the object needs an
		// AudioSource.
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds (0.5f);
		// These steps undo the HUD and collider changes made when other panels open.
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		kill.SetActive(false);
	}
}
