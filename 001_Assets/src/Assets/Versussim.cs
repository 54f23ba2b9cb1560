/*
 * On each enable, reveals Team1, then Team2, then Button, at half-second steps. The first audio
 * clip plays at each reveal, and all three objects begin hidden.
 */
using UnityEngine;
using System.Collections;

public class Versussim : MonoBehaviour {
	
	public AudioClip[] audioClip;
	public GameObject Team1;
	public GameObject Team2;
	public GameObject Button;
	
	void OnEnable () {
		StartCoroutine("SimAwards");
		
	}
	public IEnumerator SimAwards () {
		Team1.SetActive(false);
		Team2.SetActive(false);
		Button.SetActive(false);
		yield return new WaitForSeconds (0.5f);
		// The first clip is reused at every step, so the array needs at least one entry.
		audio.clip = audioClip[0];
		audio.Play();
		// Each step sets all three objects, so every stage looks the same whatever the state was
		// before.
		Team1.SetActive(true);
		Team2.SetActive(false);
		Button.SetActive(false);
		
		yield return new WaitForSeconds (0.5f);
		audio.clip = audioClip[0];
		audio.Play();
		Team1.SetActive(true);
		Team2.SetActive(true);
		Button.SetActive(false);
		
		yield return new WaitForSeconds (0.5f);
		audio.clip = audioClip[0];
		audio.Play();
		Team1.SetActive(true);
		Team2.SetActive(true);
		Button.SetActive(true);
		yield return new WaitForSeconds (0.5f);
		
	}
}
