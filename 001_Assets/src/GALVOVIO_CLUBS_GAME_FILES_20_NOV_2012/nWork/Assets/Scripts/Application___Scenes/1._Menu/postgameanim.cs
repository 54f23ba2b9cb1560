/*
 * On enable, this plays audioClip[0] and hides both objects. It then reveals thing1 with clip 1
 * after 1.5 seconds and thing2 with clip 2 one second later, so audioClip needs at least three
 * entries.
 */
using UnityEngine;
using System.Collections;

public class postgameanim : MonoBehaviour {
	
	public AudioClip [] audioClip;
	public GameObject thing1;
	public GameObject thing2;
	
	void OnEnable () {
		
		audio.clip = audioClip[0];
		audio.Play();
		thing1.SetActive(false);
		thing2.SetActive(false);
		StartCoroutine("Anim");
		
	}
	public IEnumerator Anim() {
		
		yield return new WaitForSeconds(1.5f);
		audio.clip = audioClip[1];
		audio.Play();
		thing1.SetActive(true);
		
		yield return new WaitForSeconds(1);
		audio.clip = audioClip[2];
		audio.Play();
		thing2.SetActive(true);
		
		
	}
}
