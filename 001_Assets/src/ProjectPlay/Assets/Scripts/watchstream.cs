/*
 * A click slides the stream window into view and runs a timed sequence that steps a progress
 * display from 10 to 100 and swaps through five staged images, sometimes spawning a bubble prefab.
 * When the sequence ends, it lowers the static energy and rage in gamewalker. It then re-enables
 * the menu objects and the menu collider and moves the window back. The runonce flag stops a
 * second click from starting another sequence while one is running.
 */
using UnityEngine;
using System.Collections;

public class watchstream : MonoBehaviour {
	
	public GameObject bubblewindow;
	public GameObject StreamWindow;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	
	public GameObject fobaprofile;
	public GameObject foba1;
	public GameObject foba2;
	public GameObject foba3;
	public GameObject foba4;
	public GameObject foba5;
	
	public GameObject HdPlay;
	public GameObject HdIdle;
	public GameObject progress10;
	public GameObject progress20;
	public GameObject progress30;
	public GameObject progress40;
	public GameObject progress50;
	public GameObject progress60;
	public GameObject progress70;
	public GameObject progress80;
	public GameObject progress90;
	public GameObject progress100;
		
	/// <summary>
	/// Holds 0 when idle and 1 while a sequence runs; only those two values are stored.
	/// </summary>
	private float runonce;
	
	void Start(){
		
	}
	
	void OnClick(){
		if(runonce==0){
		runonce=1;
		
			// The half-second slide is started first, so it plays alongside the start of the
			// coroutine. Starting the coroutine by name needs SimStream to keep that exact name.
			TweenPosition.Begin(this.StreamWindow.gameObject, 0.5f, new Vector3(-13.99951f, 1031f, 0));
			StartCoroutine("SimStream");
		}
		
		
	}
	
	void orangebubble(){
		// The int overload of Random.Range leaves out its upper bound, so the values run from 1 to
		// 29. The ten values checked below give a 10 in 29 chance of one bubble per call.
		int random12 = Random.Range(1, 30);
		if(random12 == 1){
			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		if(random12 == 3){
			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		if(random12 == 6){
  			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		if(random12 == 9){
  			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		if(random12 == 13){
  			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		if(random12 == 16){
  			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		if(random12 == 19){
  			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		if(random12 == 23){
  			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		if(random12 == 26){
  			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		if(random12 == 29){
  			   Object.Instantiate(Resources.Load("BubbleOrange"));
		}
		
	}
	
	public IEnumerator SimStream () {
		bubblewindow.SetActive(true);
		fobaprofile.SetActive(true);
		HdPlay.SetActive(true);
		HdIdle.SetActive(false);
		
		progress10.SetActive(true);
		foba1.SetActive(true);
		progress10.SetActive(true);
		// Each step waits 1.5 s. There are ten waits, so a full run takes 15 s, and bubbles are
		// tried only after the first seven.
		yield return new WaitForSeconds (1.5f);
		orangebubble ();
		progress10.SetActive(false);
		progress20.SetActive(true);
		yield return new WaitForSeconds (1.5f);
		orangebubble ();		
		foba1.SetActive(false);
		foba2.SetActive(true);
		progress20.SetActive(false);
		progress30.SetActive(true);
		yield return new WaitForSeconds (1.5f);
		orangebubble ();		
		progress30.SetActive(false);
		progress40.SetActive(true);
		yield return new WaitForSeconds (1.5f);
		orangebubble ();
		foba2.SetActive(false);
		foba3.SetActive(true);
		progress40.SetActive(false);
		progress50.SetActive(true);
		yield return new WaitForSeconds (1.5f);
		orangebubble ();		
		progress50.SetActive(false);
		progress60.SetActive(true);
		yield return new WaitForSeconds (1.5f);
		orangebubble ();
		foba3.SetActive(false);
		foba4.SetActive(true);
		progress60.SetActive(false);
		progress70.SetActive(true);
		yield return new WaitForSeconds (1.5f);
		orangebubble ();		
		progress70.SetActive(false);
		progress80.SetActive(true);
		yield return new WaitForSeconds (1.5f);
		foba4.SetActive(false);
		foba5.SetActive(true);
		progress80.SetActive(false);
		progress90.SetActive(true);
		yield return new WaitForSeconds (1.5f);
		progress90.SetActive(false);
		progress100.SetActive(true);		
		foba5.SetActive(false);
		HdPlay.SetActive(false);
		HdIdle.SetActive(true);
		
		
		fobaprofile.SetActive(false);
		
		
		
		yield return new WaitForSeconds (1.5f);
		// Energy drops by 5 and is clamped at 0. For example, 3 becomes -2 and then 0, which also
		// sets gamesimulator.playonce to 2 and gamewalker.streamonce to 1.
		gamewalker.energy = gamewalker.energy -5;
		if(gamewalker.energy <0){
			gamewalker.energy = 0;
		}
		if(gamewalker.energy ==0){
			gamesimulator.playonce = 2;
			gamewalker.streamonce =1;
		}
		
		gamewalker.rage = gamewalker.rage -2;
		if(gamewalker.rage <0){
			gamewalker.rage = 0;
		}
		progress100.SetActive(false);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		Bars.SetActive(true);
		Currencys.SetActive(true);
		// Clearing runonce lets the next click start a new run.
		runonce=0;
		// The near-zero duration snaps the window straight back to its resting position before it
		// is hidden.
		TweenPosition.Begin(this.StreamWindow.gameObject, 0.0000001f, new Vector3(-0.03645706f, 0.395833f, -0.140625f));
		bubblewindow.SetActive(false);		
		StreamWindow.SetActive(false);
	
	}
}
