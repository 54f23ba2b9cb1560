/*
 * Shows a full-screen logo, plays two clips, swaps to a loading image, then loads startscreen.
 * OnGUI draws whichever texture logochanger selects.
 */
using UnityEngine;
using System.Collections;

public class loadingscreen : MonoBehaviour {

	public AudioClip[] audioClip;
	private int logochanger;
	public Texture2D loadingTex;
	public Texture2D logoTex;
	
	void Start () {
	logochanger = 1;
	StartCoroutine(Loading());
	}
	
	 void OnGUI ()
  {
	   if(logochanger == 1) {
	  GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), logoTex);
	   }
	   if(logochanger == 2) {
	  GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), loadingTex);
	   }
  }
	
	/// <summary>
	/// The timeline is clip 0 at 1 s, clip 1 at 3.5 s, the loading image at 6.5 s and the scene
	/// load at 11.5 s. audioClip needs at least two entries.
	/// </summary>
	public  IEnumerator Loading(){
		yield return new WaitForSeconds(1); 
		audio.clip = audioClip[0];	
		audio.Play ();
		yield return new WaitForSeconds(2.5f); 
		audio.clip = audioClip[1];	
		audio.Play ();
		yield return new WaitForSeconds(3); 
		logochanger = 2;
		yield return new WaitForSeconds(5); 
		Application.LoadLevel("startscreen");
	}
}
