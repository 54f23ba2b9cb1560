/*
 * Each enable hides both team objects. The coroutine then reveals team1 after one second and team2
 * one second later, playing audioClip[0] each time.
 */
using UnityEngine;
using System.Collections;

public class nextgameanim : MonoBehaviour {
	
	public AudioClip [] audioClip;
	public GameObject team1;
	public GameObject team2;
	
	void OnEnable () {
		
		team1.SetActive(false);
		team2.SetActive(false);
		// Disabling the object stops the coroutine, and the next enable starts again from both
		// teams hidden.
		StartCoroutine("Anim");
		
	}
	public IEnumerator Anim() {
		
		yield return new WaitForSeconds(1);
		audio.clip = audioClip[0];
		audio.Play();
		team1.SetActive(true);
		
		yield return new WaitForSeconds(1);
		audio.clip = audioClip[0];
		audio.Play();
		team2.SetActive(true);
		
		
	}
}
