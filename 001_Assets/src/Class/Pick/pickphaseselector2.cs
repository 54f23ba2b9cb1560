/*
 * Plays the pick-phase reveal animation. OnEnable hides every ban, champion, team and start
 * object, then starts the Showpickphase coroutine. That coroutine shows them again one at a time
 * at half-second steps, playing a tick for each ban and champion. A different sound plays when
 * startgame finally appears.
 */
using UnityEngine;
using System.Collections;

public class pickphaseselector2 : MonoBehaviour {

	/// <summary>
	/// Index 0 is the tick played on each ban and champion reveal, and index 1 is the sound played
	/// with startgame, so the array needs at least two clips.
	/// </summary>
	public AudioClip[] audioClip;
	
	public GameObject Banned1;
	public GameObject Banned2;
	public GameObject Banned3;
	
	public GameObject Champion1;
	public GameObject Champion2;
	public GameObject Champion3;
	public GameObject Champion4;
	public GameObject Champion5;
	
	public GameObject Champion6;
	public GameObject Champion7;
	public GameObject Champion8;
	public GameObject Champion9;
	public GameObject Champion10;
	
	public GameObject team1;
	public GameObject team2;

	public GameObject startgame;
	
	
	/// <summary>
	/// Every slot is hidden first so that each enable replays the sequence from a blank board
	/// before the coroutine starts.
	/// </summary>
	void OnEnable () {
		Banned1.SetActive(false);
		
		Champion1.SetActive(false);
		Champion6.SetActive(false);
		
		Champion2.SetActive(false);
		Champion7.SetActive(false);
		
		Banned2.SetActive(false);
		
		Champion3.SetActive(false);
		Champion8.SetActive(false);
		
		Banned3.SetActive(false);
		
		Champion4.SetActive(false);
		Champion9.SetActive(false);
		
		Champion5.SetActive(false);
		Champion10.SetActive(false);
		
		team1.SetActive(false);
		team2.SetActive(false);
		startgame.SetActive(false);
		
		
		StartCoroutine(Showpickphase());
		
	}
	// Update is called once per frame
	void Update () {
	}
	 
	/// <summary>
	/// Reveals at half-second steps: the bans at 0, 0.5 and 1.0 s, then champions alternating
	/// between the two groups (1, 6, 2, 7 ... 5, 10) from 1.5 to 6.0 s, team1 at 6.5 s, team2 at
	/// 7.0 s and startgame at 7.5 s.
	/// </summary>
	public IEnumerator Showpickphase(){
		Banned1.SetActive(true);
		// Assigning the clip and calling Play on this GameObject's AudioSource restarts it,
		// cutting off any tick still playing.
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);
		
		Banned2.SetActive(true);
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);
		
		Banned3.SetActive(true);
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);


		Champion1.SetActive(true);			
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);
		
		Champion6.SetActive(true);	
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);

		Champion2.SetActive(true);	
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);

		Champion7.SetActive(true);	
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);
		
		Champion3.SetActive(true);	
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);
		
		Champion8.SetActive(true);	
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);
		
		Champion4.SetActive(true);	
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);
		
		Champion9.SetActive(true);	
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);

		Champion5.SetActive(true);	
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);

		Champion10.SetActive(true);	
		audio.clip = audioClip[0];
		audio.Play();
		yield return new WaitForSeconds(.5f);
		
		team1.SetActive(true);
		
		
		yield return new WaitForSeconds(.5f);
		team2.SetActive(true);

		yield return new WaitForSeconds(.5f);


				
		// The closing sound swaps in audioClip[1] together with startgame, while team1 and team2
		// appear silently.
		audio.clip = audioClip[1];
		audio.Play();
		startgame.SetActive(true);

		yield return new WaitForSeconds(.5f);
	}
}
