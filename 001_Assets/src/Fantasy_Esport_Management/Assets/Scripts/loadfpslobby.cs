/*
 * On enable, hides the button and text2, shows text1, and runs a dot animation. Every 0.4 s the
 * dots appear one by one, all hide, then appear again. After eight waits, or 3.2 s, text1 gives
 * way to text2 and the button, and the first clip plays.
 */
using UnityEngine;
using System.Collections;

public class loadfpslobby : MonoBehaviour {
		public  AudioClip[] audioClip;	
		public GameObject dot1;
		public GameObject dot2;
		public GameObject dot3;
		public GameObject text1;
		public GameObject text2;
		public GameObject button;

	/// <summary>
	/// The dots are not reset here, so a later enable starts from whatever state the last run left
	/// them in.
	/// </summary>
	void OnEnable () {
		button.SetActive (false);
		text2.SetActive (false);
		text1.SetActive (true);
		StartCoroutine("delay");
	}

	public IEnumerator delay() {
		yield return new WaitForSeconds (0.4f);
		dot1.SetActive (true);
		yield return new WaitForSeconds (0.4f);
		dot2.SetActive (true);
		yield return new WaitForSeconds (0.4f);
		dot3.SetActive (true);
		yield return new WaitForSeconds (0.4f);
		dot1.SetActive (false);
		dot2.SetActive (false);
		dot3.SetActive (false);
		yield return new WaitForSeconds (0.4f);
		dot1.SetActive (true);
		yield return new WaitForSeconds (0.4f);
		dot2.SetActive (true);
		yield return new WaitForSeconds (0.4f);
		dot3.SetActive (true);
		yield return new WaitForSeconds (0.4f);
		text1.SetActive (false);
		button.SetActive (true);
		text2.SetActive (true);			
		audio.clip=audioClip[0];
		audio.Play();
	}
}
