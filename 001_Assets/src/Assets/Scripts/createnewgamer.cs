/*
 * Animates the New button away and then opens the choose window. The whole sequence runs in the
 * delay coroutine and takes about 1.6 seconds.
 */
using UnityEngine;
using System.Collections;

public class createnewgamer : MonoBehaviour {
	
	public static string gamername;
	public AudioClip[] audioClip;
	
	
	public GameObject ChooseWindow;
	public GameObject QuitButton;
	public GameObject LoadButton;
	public GameObject Newbutton;
	public GameObject text;
		
	void Update () {
	
	}
	
	
	void OnClick () {
		// The coroutine is started by its name as a string, so the delay method must keep exactly
		// this name.
		StartCoroutine("delay");
	}
		
	public IEnumerator delay(){
		
		text.SetActive(false);
		TweenPosition.Begin(Newbutton.gameObject, 0.3f,  new Vector3(-446f, 60f, 0f));
		LoadButton.SetActive(false);
		QuitButton.SetActive(false);
		yield return new WaitForSeconds(0.3f);
		// Needs an AudioSource on this object and at least one clip in audioClip.
		audio.clip = audioClip[0];	
		audio.Play ();
		yield return new WaitForSeconds(0.3f);
		TweenPosition.Begin(Newbutton.gameObject, 0.3f,  new Vector3(-446f, -476f, 0f));
		yield return new WaitForSeconds(1f);
		
		// A zero duration snaps the button straight back to a fixed start position before it is
		// hidden.
		TweenPosition.Begin(Newbutton.gameObject, 0f,  new Vector3(-733f, 60f, 0f));
		text.SetActive(true);
		Newbutton.SetActive(false);
		ChooseWindow.SetActive(true);
		

	}
}
