/*
 * Runs a timed stream session from a button click. OnClick locks this button and the menu, slides
 * StreamWindow, sets gamewalker.streamfunny and starts the SimStream coroutine. SimStream steps
 * through ten progress objects every 1.5 seconds. At each of nine steps it pays gamewalker.cash a
 * bonus scaled by gamewalker.fans and stores that bonus in a static Bonuslabel field. At the end
 * it adds up to nine fans, spends 11 energy, raises stream XP, flags new donations, unlocks the
 * controls and hides the window, which matches streamsurvival apart from the flag it sets.
 */
using UnityEngine;
using System.Collections;

public class streamingfunny : MonoBehaviour {

	public Collider thisbuttonCollider;
	private int streamfans1;
	public GameObject StreamWindow;
	public Collider menuCollider;
	public GameObject newsbutton;
	public AudioClip[] audioClip;
	public GameObject foba1;
	public GameObject foba2;
	public GameObject foba3;
	public GameObject foba4;
	public GameObject foba5;
	private int multiplier1;
	private int multiplier2;
	private int multiplier3;
	private int multiplier4;
	private int multiplier5;
	private int multiplier6;
	public GameObject HdPlay;
	public GameObject HdIdle;
	public GameObject IdleArm;
	public GameObject LeftArm;
	public GameObject RightArm;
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
	/// Nonzero while a session runs; OnClick ignores clicks until SimStream sets it back to 0 at
	/// its end.
	/// </summary>
	private float runonce;

	void Start () {
	
	}

	void OnClick () {
		if(runonce == 0){
			runonce = 1;
			// Disabled together with menuCollider, so neither takes clicks until the coroutine
			// turns both back on.
			thisbuttonCollider.collider.enabled = false;
			TweenPosition.Begin (StreamWindow.gameObject, 0.5f, new Vector3 (-13.99951f, 1031.0f, 0.0f));
			gamewalker.streamfunny = 1;
			newsbutton.SetActive(false);
			menuCollider.collider.enabled = false;
			StartCoroutine("SimStream");
		}
	}

	public IEnumerator SimStream() {
		// Only element 0 of audioClip is used, so the array needs at least one entry.
		audio.clip = audioClip[0];
		audio.Play();
		HdPlay.SetActive(true);
		HdIdle.SetActive(false);
		IdleArm.SetActive(false);
		LeftArm.SetActive(true);
		RightArm.SetActive(true);
		progress10.SetActive(true);
		foba1.SetActive(true);
		progress10.SetActive(true);
		yield return new WaitForSeconds(1.5f);
		progress10.SetActive(false);
		progress20.SetActive(true);
		// Integer Random.Range excludes the upper bound, so this gives 10, 11 or 12; with 200 fans
		// and 12 the payout is 200 * 12 / 40 = 60.
		multiplier1 = Random.Range (10, 13);
		Object.Instantiate (Resources.Load ("5"));
		Bonuslabel.bonus1 = ((gamewalker.fans * multiplier1)/40);
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus1;
		yield return new WaitForSeconds(1.5f);
		foba1.SetActive(false);
		foba2.SetActive(true);
		progress20.SetActive(false);
		progress30.SetActive(true);
		multiplier2 = Random.Range (1, 3);
		Object.Instantiate (Resources.Load ("10"));
		Bonuslabel.bonus2 = ((gamewalker.fans * multiplier2)/40);
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus2;
		yield return new WaitForSeconds(1.5f);
		progress30.SetActive(false);
		progress40.SetActive(true);
		multiplier3 = Random.Range (6, 10);
		Object.Instantiate (Resources.Load ("15"));
		Bonuslabel.bonus3 = ((gamewalker.fans * multiplier3)/40);
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus3;
		yield return new WaitForSeconds(1.5f);
		foba2.SetActive(false);
		foba3.SetActive(true);
		progress40.SetActive(false);
		progress50.SetActive(true);
		multiplier4 = Random.Range (3, 6);
		Object.Instantiate (Resources.Load ("20"));
		Bonuslabel.bonus4 = ((gamewalker.fans * multiplier4)/40);
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus4;
		yield return new WaitForSeconds(1.5f);
		progress50.SetActive(false);
		progress60.SetActive(true);
		// Draws 20 to 24, the largest multiplier range, so for a given fan count this step pays
		// the most.
		multiplier5 = Random.Range (20, 25);
		Object.Instantiate (Resources.Load ("25"));
		Bonuslabel.bonus5 = ((gamewalker.fans * multiplier5)/40);
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus5;
		yield return new WaitForSeconds(1.5f);
		foba3.SetActive(false);
		foba4.SetActive(true);
		progress60.SetActive(false);
		progress70.SetActive(true);
		multiplier6 = Random.Range (13, 17);
		Object.Instantiate (Resources.Load ("30"));
		Bonuslabel.bonus6 = ((gamewalker.fans * multiplier6)/40);
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus6;
		yield return new WaitForSeconds(1.5f);
		progress70.SetActive(false);
		progress80.SetActive(true);
		// Steps seven and eight reuse multiplier3 and multiplier1 from earlier steps, recomputing
		// those amounts from gamewalker.fans at this moment.
		Object.Instantiate (Resources.Load ("15"));
		Bonuslabel.bonus3 = ((gamewalker.fans * multiplier3)/40);
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus3;
		yield return new WaitForSeconds(1.5f);
		foba4.SetActive(false);
		foba5.SetActive(true);
		progress80.SetActive(false);
		progress90.SetActive(true);
		Object.Instantiate (Resources.Load ("5"));
		Bonuslabel.bonus1 = ((gamewalker.fans * multiplier1)/40);
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus1;
		yield return new WaitForSeconds(1.5f);
		Object.Instantiate (Resources.Load ("20"));
		// This payout is computed with multiplier4 and stored in bonus1, so bonus1 ends the
		// session holding it.
		Bonuslabel.bonus1 = ((gamewalker.fans * multiplier4)/40);
		gamewalker.cash = gamewalker.cash + Bonuslabel.bonus1;
		progress90.SetActive(false);
		progress100.SetActive(true);
		foba5.SetActive(false);
		IdleArm.SetActive(true);
		LeftArm.SetActive(false);
		RightArm.SetActive(false);
		HdPlay.SetActive(false);
		HdIdle.SetActive(true);
		audio.clip = audioClip[0];
		audio.Stop();
		// Adds 0 to 9 fans, which raises the payouts of later sessions.
		streamfans1 = Random.Range(0,10);
		gamewalker.fans = gamewalker.fans + streamfans1;
		yield return new WaitForSeconds(1.5f);
		// Energy drops by 11 and is clamped at 0; for example, 5 becomes -6 and then 0.
		gamewalker.energy = gamewalker.energy - 11;
		if (gamewalker.energy < 0) {
			gamewalker.energy = 0;
		}
		// Also reached through the clamp, so any session that starts with 11 energy or less sets
		// these flags.
		if (gamewalker.energy == 0) {
			gamesimulator.playonce = 2;
			gamewalker.streamonce = 1;
		}
		progress100.SetActive(false);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		thisbuttonCollider.collider.enabled = true;
		// Cleared only here, after every stage has run, which reopens OnClick.
		runonce = 0;
		streamlevel.streamxp = streamlevel.streamxp + 1;
		streamdonations.newdonations = 1;
		// Snaps the window back almost instantly before deactivating it, so the next OnClick tween
		// starts from this position.
		TweenPosition.Begin (StreamWindow.gameObject, 0.0000001f, new Vector3 (-13.99951f, 151.9999f, 0.0f));
		StreamWindow.SetActive(false);
	}
}
