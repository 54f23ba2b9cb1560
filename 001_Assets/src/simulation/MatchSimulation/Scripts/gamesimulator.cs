/*
 * Resolves one simulated match and applies its results to shared game state when the
 * startsimgame.Gamestart event fires. A normal game plays a ten-second animated coroutine (SimGame
 * or SimFPSGame, chosen by gamemodes.careerplay). A spectated career game is resolved at once. In
 * every path the result steps run in the same order: a rating roll chosen by gameSim sets the
 * static matchscore, winorloss and outcome. Reward, fan and win/loss methods then read those
 * values, getfinalscore and showresults turn outcome into round scores and per-player statistics,
 * getscorelabels writes them to the UI and to classdidstuff, and eftermatchstuff updates career
 * counters, skill and energy. Almost all match state lives in static fields, so it carries over
 * from one match to the next and other classes can read it through the static getters without an
 * instance.
 */
using UnityEngine;
using System.Collections;
using System;

public class gamesimulator : MonoBehaviour {
	
	/// <summary>
	/// Chooses the rating band used by rollgamedice and rollgamefps: 1 gives ratings 1–4 (always a
	/// loss), 2 gives ratings 5–7 (win or loss rolled), 3 gives ratings 8–10 (always a win).
	/// Nothing in this class assigns it. Any other value runs no rating method, so matchscore,
	/// winorloss and outcome keep the previous match's static values and every later step works
	/// from those.
	/// </summary>
	public static int gameSim;
	public GameObject bubblewindow;
	/// <summary>
	/// Only index 0 is used. It is the clip started when an animated run begins and stopped when it
	/// ends. An empty array makes the first access in SimGame or SimFPSGame throw before any visual
	/// change after the bubble window and button collider. The AudioSource is reached through the
	/// component's audio property, so one must sit on the same GameObject.
	/// </summary>
	public AudioClip[] audioClip;
	public GameObject Closepregame;
	public GameObject simgamebutton;
	/// <summary>
	/// pathrating and ratingfps always receive the same text from the rating methods, so the rating
	/// appears on whichever result panel the current mode shows.
	/// </summary>
	public UILabel pathrating;
	public UILabel pathcomment;
	public UILabel commentatorname;
	public UILabel fansgain;
	public UILabel epointsgain;
	public UILabel fpskills;
	public UILabel fpsdeaths;
	public UILabel fpsassists;
	public UILabel fansgainfps;
	public UILabel epointsgainfps;
	public UILabel ratingfps;
	public GameObject commentlabel;
	public GameObject textrating;
	/// <summary>
	/// Overwritten by each pathNcomment call before the comment text is built. playername comes
	/// from gamewalker.gamername, or from the team lineup when spectating. playerklass comes from
	/// gamewalker.playerclasstext. otherplayerklass and otherplayername are drawn fresh each time.
	/// </summary>
	public string playername;
	public string playerklass;
	public string otherplayerklass;
	public string otherplayername;
	public GameObject HdPlay;
	public GameObject HdIdle;
	public GameObject IdleArm;
	public GameObject LeftArm;
	public GameObject RightArm;
	/// <summary>
	/// Ten progress stages. The animated runs switch them on one after another, one per one-second
	/// step, with exactly one active at a time, and the last is switched off before results are
	/// rolled.
	/// </summary>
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
	/// During a run these bars cycle in the order 1, 2, 3, 4, 1, 2, 3, with at most one visible at
	/// a time, and the last is hidden when the run ends.
	/// </summary>
	public GameObject focusbar1;
	public GameObject focusbar2;
	public GameObject focusbar3;
	public GameObject focusbar4;
	
	/// <summary>
	/// showwinorloss sets one object of each pair active and the other inactive. Both the standard
	/// and the fps pair are updated on every call, whatever the mode.
	/// </summary>
	public GameObject win;
	public GameObject loss;
	
	public GameObject winfps;
	public GameObject lossfps;
	
	/// <summary>
	/// Stage objects for careerplay 1 runs. They are stepped through in order, one visible at a
	/// time, with foba5 shown for the final three seconds. fps1–fps5 below play the same role in
	/// SimFPSGame.
	/// </summary>
	public GameObject foba1;
	public GameObject foba2;
	public GameObject foba3;
	public GameObject foba4;
	public GameObject foba5;
	
	public GameObject fps1;
	public GameObject fps2;
	public GameObject fps3;
	public GameObject fps4;
	public GameObject fps5;
	
	/// <summary>
	/// Activated by givefans and givesportpoints each time rewards are rolled. They are not
	/// switched off again anywhere in this class.
	/// </summary>
	public GameObject fansgaingo;
	public GameObject epointsgaingo;
	
	/// <summary>
	/// pathbackground is activated by the comment methods of the careerplay 1 flow. pathbackground2
	/// is activated instead by rollgamefps, which writes no comment text.
	/// </summary>
	public GameObject pathbackground;
	public GameObject pathbackground2;
	
	public GameObject NextButton;
	
	/// <summary>
	/// Set to 2 by eftermatchstuff when the player's energy reaches exactly 0. This class assigns
	/// no other value.
	/// </summary>
	public static int playonce;
	
	/// <summary>
	/// Match tier written by the rating methods: 1 for ratings 1–4, 5 for ratings 5–7, 10 for
	/// ratings 8–10. givefans, givesportpoints and givechampionexp compare only against these exact
	/// values, so any other value, such as the initial 0, matches no branch and grants nothing.
	/// </summary>
	private static float matchscore;
	/// <summary>
	/// Win/loss code: showwinorloss treats 1 and 2 as a loss and 3, 4 and 5 as a win. path1rating
	/// always writes 1, path3rating always writes 5, and path2rating rolls 1–3 or 1–4.
	/// getfinalscore uses the same split to decide which side reaches 16 rounds.
	/// </summary>
	public static float winorloss;
	private static float enemyteamcomp;
	private static float yourteamcomp;
	
	/// <summary>
	/// Incremented once by eftermatchstuff for every completed simulation, in both player and
	/// spectator games. Because it is static, the count is shared by all instances.
	/// </summary>
	public static int  totalgamesplayed;
	
	/// <summary>
	/// Kill, death and assist labels for the careerplay 1 panel. The fps panel uses fpskills,
	/// fpsdeaths and fpsassists. getscorelabels fills only the set that matches the current mode.
	/// </summary>
	public UILabel mykillstext;
	public UILabel mydeathstext;
	public UILabel myassiststext;
	
	/// <summary>
	/// The numeric rating, from 1 to 10, that the rating methods also show as text. showresults and
	/// getfinalscore each branch on it, and eftermatchstuff stores it as careerevents.recentgscore.
	/// </summary>
	private static int outcome;
	/// <summary>
	/// Set by showresults according to outcome and gamewalker.playerclass. getscorelabels shows
	/// them, and eftermatchstuff copies them into careerevents for player career games. Because
	/// they are static, a class value outside 1–5 leaves the previous match's numbers in place.
	/// </summary>
	private static int mykills;
	private static int mydeaths;
	private static int myassists;
	/// <summary>
	/// Round totals written by getfinalscore. The winning side has 16, except for one outcome-8
	/// roll that gives 15 to 7. Unlike the other results, these are instance fields, so a new
	/// component starts at 0 for both.
	/// </summary>
	private int myrounds;
	private int enemyrounds;
	
	/// <summary>
	/// Score sums built in getscorelabels, only for careerplay 1, by multiplying each side's rounds
	/// by a random per-round amount. See getscorelabels for the arithmetic that keeps the larger
	/// sum with the side that won more rounds.
	/// </summary>
	private int t1fobasum;
	private int t2fobasum;
	private int fpengar1;
	private int fpengar2;
	
	/// <summary>
	/// Scratch roll from 1 to 5 used by getfinalscore to pick a score line within the current
	/// outcome.
	/// </summary>
	private int roundsroll;
	
	/// <summary>
	/// Public static results of showresults. bestplayer, worstplayer, bestfarmer and firstblood
	/// hold numbers from 1 to 10. The other first* fields, siegebase and mostteamfights hold 1 or
	/// 2. Each *towerp field holds 1, 3 or 4 when its flag is 1 and 6, 8 or 9 when it is 2. The
	/// range each value comes from depends on outcome.
	/// </summary>
	public static float bestplayer;
	public static float worstplayer;
	public static float bestfarmer;
	public static float firstblood;
	public static float firstt1tower;
	public static float firstt1towerp;
	public static float firstgguardian;
	public static float firstteamfight;
	public static float firstt2tower;
	public static float firstt2towerp;
	public static float firstgbeast;
	public static float siegebase;
	public static float firstt3tower;
	public static float firstt3towerp;
	public static float mostteamfights;
	/// <summary>
	/// Set by showresults to 1, 2 or 3 each. Higher outcomes draw from case tables containing more
	/// 2s and 3s.
	/// </summary>
	public static float impactfocus1;
	public static float impactfocus2;
	public static float impactfocus3;
	public static float impactfocus4;
	
	/// <summary>
	/// All three fan rolls are made on every givefans call, but only the one matching matchscore is
	/// added to gamewalker.fans and shown. The static getters below expose whatever the last call
	/// rolled.
	/// </summary>
	private static int fansgain1;
	private static int fansgain2;
	private static int fansgain3;
	
	/// <summary>
	/// Set the same way by givesportpoints: all three esport-point rolls are made each call and
	/// only the one matching matchscore is added to gamewalker.esportpoints.
	/// </summary>
	private static int epointsgain1;
	private static int epointsgain2;
	private static int epointsgain3;
	
	// SUBSCRIBE TO startsimgame
	void OnEnable(){
		// Subscribing in OnEnable and removing the handler in OnDisable keeps exactly one
		// subscription per enabled component. Without the removal, a disabled or destroyed object
		// would still run a match whenever Gamestart is raised.
		startsimgame.Gamestart += simgamestart; 
	}
	// UNSUBSCRIBE
	void OnDisable(){
		startsimgame.Gamestart -= simgamestart;
	}
	
	/// <summary>
	/// Event handler for Gamestart. A career game with clagtactics.imbackup set to 1 is resolved
	/// instantly as a spectated game. Every other combination, including non-career games, goes to
	/// playergame and its animated coroutines.
	/// </summary>
	void simgamestart(){
		if(careerevents.playedcgame == 1 && clagtactics.imbackup == 1){
			spectatorgame();
		}
		else{
			playergame();
		}
	}
	
	/// <summary>
	/// Resolves the careerplay 1 result. The rating method must run first because it sets
	/// matchscore, winorloss and outcome, which every following call reads. givesportpoints must
	/// come before givefans, because givefans writes the esport-point labels from the epointsgain
	/// values that givesportpoints has just rolled. The three blocks are separate ifs, but none of
	/// them changes gameSim, so at most one runs.
	/// </summary>
	void rollgamedice(){
	if(gameSim ==1){
		path1rating();
		path1comment();
		givesportpoints();
		givefans();
		showwinorloss();
		givechampionexp();
		}

		if(gameSim ==2){
		path2rating();
		path2comment();
		givesportpoints();
		givefans();
		showwinorloss();
		giverankscore1();
		givechampionexp();
		}

		if(gameSim ==3){
		path3rating();
		path3comment();
		givesportpoints();
		givefans();
		showwinorloss();
		giverankscore2();
		givechampionexp();
		}		
	
	} 
	/// <summary>
	/// Same steps as rollgamedice without the comment text: pathbackground2 is shown in place of
	/// the comment panel. givefans still writes both label sets, so the fps panel receives the same
	/// numbers.
	/// </summary>
	void rollgamefps(){
	
		if(gameSim ==1){
		path1rating();
		pathbackground2.SetActive(true);
		givesportpoints();
		givefans();
		showwinorloss();
		givechampionexp();
		}

		if(gameSim ==2){
		path2rating();
		pathbackground2.SetActive(true);
		givesportpoints();
		givefans();
		showwinorloss();
		giverankscore1();
		givechampionexp();
		}

		if(gameSim ==3){
		path3rating();
		pathbackground2.SetActive(true);
		givesportpoints();
		givefans();
		showwinorloss();
		giverankscore2();
		givechampionexp();
		}
	}
	/// <summary>
	/// Starts the animated run that matches the mode. A careerplay value other than 1 or 2 starts
	/// nothing, so no visuals change and no result is rolled. The coroutine runs on this component,
	/// so deactivating the GameObject during the run stops it partway.
	/// </summary>
	void playergame(){
	
	
		if(gamemodes.careerplay == 1){				
			StartCoroutine(SimGame());
			}
		
		if(gamemodes.careerplay == 2){			
			StartCoroutine(SimFPSGame());
		}
	
	}
	
	/// <summary>
	/// Instant version of the coroutine's closing steps, with no animation, no button handling and
	/// no bubblerollhuge. The order matters: getfinalscore needs outcome and winorloss from the
	/// roll, and getscorelabels needs the rounds from getfinalscore and the kills from showresults.
	/// </summary>
	void spectatorgame(){
		if(gamemodes.careerplay == 1){				
			rollgamedice();
			getfinalscore();
			showresults();
			getscorelabels();
			eftermatchstuff();
			}
		
		if(gamemodes.careerplay == 2){			
			rollgamefps();
			getfinalscore();
			showresults();
			getscorelabels();
			eftermatchstuff();
		
			}
	
	}
	
	/// <summary>
	/// UnityEngine.Random.Range with int arguments excludes the upper bound, so the roll is 1 to
	/// 19. Rolls 1–3 spawn a purple bubble, 4–6 a blue one and 7 an orange one. Rolls 8–19 match no
	/// case and spawn nothing, so each call spawns one bubble with probability 7/19. For example, a
	/// roll of 12 spawns nothing.
	/// </summary>
	void bubbleroll() {
	
	int rand = UnityEngine.Random.Range(1, 20);
		switch (rand) {
			

			case 1: case 2: case 3:
			// Resources.Load finds the prefab by name under a Resources folder on every call.
			// Instantiate gives no position or parent, so the clone takes the prefab's own
			// transform.
			Instantiate(Resources.Load("BubblePurple"));
			break;
			
			case 4: case 5: case 6:
			Instantiate(Resources.Load("BubbleBlue"));
			break;
			
			case 7:
			Instantiate(Resources.Load("BubbleOrange"));
			break;
			
		}
	}
	/// <summary>
	/// The roll is 1 to 7 (upper bound excluded), and every case spawns at least two bubbles, so
	/// this call always produces a burst. The counts are 6, 5, 3, 4, 4, 3 and 2 for cases 1 to 7.
	/// For example, a roll of 2 yields one purple, three blue and one orange bubble.
	/// </summary>
	void bubblerollhuge() {
	
	int rand = UnityEngine.Random.Range(1, 8);
		switch (rand) {
			

			case 1:
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleOrange"));
			Instantiate(Resources.Load("BubblePurple"));
			break;
			
			case 2: 
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleOrange"));
			break;
			
			case 3:
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			break;
			
			case 4:
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleOrange"));
			Instantiate(Resources.Load("BubbleOrange"));
			break;
			
			case 5:
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleOrange"));
			Instantiate(Resources.Load("BubbleOrange"));
			break;
			
			case 6:
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			Instantiate(Resources.Load("BubbleBlue"));
			break;
			
			case 7:
			Instantiate(Resources.Load("BubblePurple"));
			Instantiate(Resources.Load("BubbleBlue"));
			break;
			
			
		}
	
	}
	/// <summary>
	/// Ten one-second steps. Each step swaps the active progress object. Some steps also swap the
	/// stage object and the focus bar, and nine of them spawn a random bubble. After the last wait
	/// the idle visuals come back, the audio stops and the button is re-enabled. Only then is the
	/// match resolved, so the result labels keep the previous match's values for the whole
	/// animation.
	/// </summary>
	public IEnumerator SimGame() {
	
	// The bubble window is opened before anything else.
	bubblewindow.SetActive (true);
	// Turning off the button's collider stops clicks from reaching it, so a second run cannot
	// start while this one is in progress. It is turned back on just before results are rolled.
	simgamebutton.collider.enabled = false;
	// The clip is assigned before Play so the loop starts from audioClip[0] even if the source
	// held a different clip.
	audio.clip = audioClip[0] as AudioClip;
	audio.Play();
	HdPlay.SetActive (true);
	HdIdle.SetActive (false);
	IdleArm.SetActive (false);
	LeftArm.SetActive (true);
	RightArm.SetActive (true);
	progress10.SetActive (true);
	foba1.SetActive (true);
	focusbar1.SetActive (true);
	// The first step only shows progress10, foba1 and focusbar1. Bubbles start from the second
	// step, which gives nine bubbleroll calls across the ten seconds.
	yield return new WaitForSeconds(1f);
	progress10.SetActive (false);
	progress20.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress20.SetActive (false);
	progress30.SetActive (true);
	foba1.SetActive (false);
	foba2.SetActive (true);
	focusbar1.SetActive (false);
	focusbar2.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress30.SetActive (false);
	progress40.SetActive (true);
	foba2.SetActive (false);
	foba3.SetActive (true);
	focusbar2.SetActive (false);
	focusbar3.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress40.SetActive (false);
	progress50.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress50.SetActive (false);
	progress60.SetActive (true);
	foba3.SetActive (false);
	foba4.SetActive (true);
	focusbar3.SetActive (false);
	focusbar4.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress60.SetActive (false);
	progress70.SetActive (true);
	// The focus bar wraps from 4 back to 1 at this step, and the cycle then continues to 2 and 3.
	focusbar4.SetActive (false);
	focusbar1.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	foba4.SetActive (false);
	foba5.SetActive (true);
	progress70.SetActive (false);
	progress80.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress80.SetActive (false);
	progress90.SetActive (true);
	focusbar1.SetActive (false);
	focusbar2.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress90.SetActive (false);
	progress100.SetActive (true);
	focusbar2.SetActive (false);
	focusbar3.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress100.SetActive (false);
	foba5.SetActive (false);
	focusbar3.SetActive (false);
	
	// Restores the idle arm and head and hides the playing ones, reversing the swap made when the
	// run started.
	IdleArm.SetActive (true);
	LeftArm.SetActive (false);
	RightArm.SetActive (false);
	
	HdPlay.SetActive (false);
	HdIdle.SetActive (true);
	
	// The clip is reassigned before Stop. Stop halts playback whichever clip is loaded.
	audio.clip = audioClip[0] as AudioClip;
	audio.Stop();
	
	// The collider is re-enabled before the result steps. Those steps run synchronously in this
	// same frame, so no click can reach the button before the results are in place.
	simgamebutton.collider.enabled = true;
		
	// From here the order is the same as spectatorgame, because each step reads statics written by
	// the one before it.
	rollgamedice();
		
	getfinalscore();
		
	showresults();
		
	getscorelabels();
		
	// The large bubble burst comes after the result labels are written and before career
	// bookkeeping. It appears only at the end of an animated run, never for a spectated game.
	bubblerollhuge();
	
	// Career and energy updates run last. They read mykills, mydeaths, myassists and outcome,
	// which showresults has just set, and they reset careerevents.playedcgame, which showwinorloss
	// has already read.
	eftermatchstuff();
	
	}
	
	
	
	/// <summary>
	/// The same ten-step timeline as SimGame, using the fps1–fps5 stage objects and rollgamefps for
	/// the result. The remaining calls, their order and what each reads are identical.
	/// </summary>
	public IEnumerator SimFPSGame() {
	
	bubblewindow.SetActive (true);
	// Disabled for the whole run and re-enabled just before the result steps, as in SimGame.
	simgamebutton.collider.enabled = false;
	audio.clip = audioClip[0] as AudioClip;
	audio.Play();
	HdPlay.SetActive (true);
	HdIdle.SetActive (false);
	IdleArm.SetActive (false);
	LeftArm.SetActive (true);
	RightArm.SetActive (true);
	progress10.SetActive (true);
	fps1.SetActive (true);
	focusbar1.SetActive (true);
	yield return new WaitForSeconds(1f);
	progress10.SetActive (false);
	progress20.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress20.SetActive (false);
	progress30.SetActive (true);
	fps1.SetActive (false);
	fps2.SetActive (true);
	focusbar1.SetActive (false);
	focusbar2.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress30.SetActive (false);
	progress40.SetActive (true);
	fps2.SetActive (false);
	fps3.SetActive (true);
	focusbar2.SetActive (false);
	focusbar3.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress40.SetActive (false);
	progress50.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress50.SetActive (false);
	progress60.SetActive (true);
	fps3.SetActive (false);
	fps4.SetActive (true);
	focusbar3.SetActive (false);
	focusbar4.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress60.SetActive (false);
	progress70.SetActive (true);
	focusbar4.SetActive (false);
	focusbar1.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	fps4.SetActive (false);
	fps5.SetActive (true);
	progress70.SetActive (false);
	progress80.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress80.SetActive (false);
	progress90.SetActive (true);
	focusbar1.SetActive (false);
	focusbar2.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress90.SetActive (false);
	progress100.SetActive (true);
	focusbar2.SetActive (false);
	focusbar3.SetActive (true);
	bubbleroll();
	yield return new WaitForSeconds(1f);
	progress100.SetActive (false);
	fps5.SetActive (false);
	focusbar3.SetActive (false);
	IdleArm.SetActive (true);
	LeftArm.SetActive (false);
	RightArm.SetActive (false);
	HdPlay.SetActive (false);
	HdIdle.SetActive (true);
	audio.clip = audioClip[0] as AudioClip;
	audio.Stop();
	simgamebutton.collider.enabled = true;
		
	// rollgamefps sets the rating, the rewards and the win/loss display without writing comment
	// text. The following steps then build on the statics it leaves.
	rollgamefps();
		
	getfinalscore();
		
	showresults();
		
	getscorelabels();
		
	// Only the animated runs spawn this burst.
	bubblerollhuge();
	
	eftermatchstuff();
	}
	
	/// <summary>
	/// Post-match bookkeeping. It has two mutually exclusive career branches, selected by
	/// clagtactics.imbackup. The steps after them apply to every match: total count, skill gain,
	/// energy cost and comfortpick reset.
	/// </summary>
	void eftermatchstuff(){
		
		// Spectated career game. A league competition (recentcomp 2) counts a league match and
		// sets careerligan.ctriggermatch. careerevents.playedcgame is cleared only when recentcomp
		// is 1 or 2. Any other value leaves it at 1, so the next match is still treated as a
		// career game here and in showwinorloss.
		if(careerevents.playedcgame == 1 && clagtactics.imbackup == 1){
		ranksumbtn.speccarvi = 1;
		if(careerevents.recentcomp == 2){
			career.cleaguematches++;
			careerligan.ctriggermatch = 1;
			careerevents.playedcgame = 0;			
			}
			
		if(careerevents.recentcomp == 1){
			careerevents.playedcgame = 0;	
			}
		}		
	
		// Career game played by the user's own player. Besides the league counters for recentcomp
		// 2, it counts a career game, records the champion and the match statistics, and clears
		// playedcgame in every case. Because the spectator branch requires imbackup 1 and this one
		// requires 0, at most one of them runs.
		if(careerevents.playedcgame ==1 && clagtactics.imbackup == 0){
		ranksumbtn.speccarvi = 1;
		if(careerevents.recentcomp == 2){
			career.cleaguematches++;
			careerligan.ctriggermatch = 1;
			
		}		
		career.ctotalgames++;		
		// With comfortpick 1, the champion comes from the playerpickchamp pick for the player's
		// role: class 1 Adc, 2 Support, 3 Mid, 4 Top, 5 Jungle. A class outside 1–5 leaves
		// recentchamp unchanged.
		if(gamewalker.playerclass == 1 && playerpickchamp.comfortpick == 1){ 
		careerevents.recentchamp = playerpickchamp.Adcpick;}
		if(gamewalker.playerclass == 2 && playerpickchamp.comfortpick == 1){
		careerevents.recentchamp = playerpickchamp.Supportpick;}
		if(gamewalker.playerclass == 3 && playerpickchamp.comfortpick == 1){
		careerevents.recentchamp = playerpickchamp.Midpick;}
		if(gamewalker.playerclass == 4 && playerpickchamp.comfortpick == 1){
		careerevents.recentchamp = playerpickchamp.Toppick;}
		if(gamewalker.playerclass == 5 && playerpickchamp.comfortpick == 1){
		careerevents.recentchamp = playerpickchamp.Junglepick;}
		
		// With comfortpick 0, the champion comes from the championN pick fields instead. Class 4
		// reads champion5.champion5pick and class 5 reads champion4.champion4pick. A comfortpick
		// value other than 0 or 1 sets nothing.
		if(gamewalker.playerclass == 1 && playerpickchamp.comfortpick == 0){
		careerevents.recentchamp = champion1.champion1pick;}
		if(gamewalker.playerclass == 2 && playerpickchamp.comfortpick == 0){
		careerevents.recentchamp = champion2.champion2pick;}
		if(gamewalker.playerclass == 3 && playerpickchamp.comfortpick == 0){
		careerevents.recentchamp = champion3.champion3pick;}
		if(gamewalker.playerclass == 4 && playerpickchamp.comfortpick == 0){
		careerevents.recentchamp = champion5.champion5pick;}
		if(gamewalker.playerclass == 5 && playerpickchamp.comfortpick == 0){
		careerevents.recentchamp = champion4.champion4pick;}
		
			// Stores this match's statistics for later display. They are valid because showresults
			// ran earlier in the same result sequence.
			careerevents.recentkills = mykills;
			careerevents.recentdeaths = mydeaths;
			careerevents.recentassists = myassists;
			careerevents.recentgscore = outcome;
		
		careerevents.playedcgame = 0;			
		}
		// Runs for every match, career or not, player or spectator.
		totalgamesplayed++;
		
		// Adds a skill gain of 0 to 2, since the int upper bound is excluded. Any result above 93
		// is set to 95. For example, 92 + 2 = 94 becomes 95, while 93 + 0 stays 93. Once at 95,
		// the next gain gives 95–97, which goes back to 95, so the value is left at 95 or below
		// after each call.
		careerlaget.myownskillp += UnityEngine.Random.Range(0, 3);
		
		if(careerlaget.myownskillp > 93){
		careerlaget.myownskillp = 95;
		}
		// Each match costs 5 energy, and a negative result is raised to 0. For example, 3 becomes
		// -2 and then 0.
		gamewalker.energy -= 5;
		// comfortpick is cleared after it was read above, so the next match uses the non-comfort
		// champion fields unless something sets it again.
		playerpickchamp.comfortpick = 0;
		
		if(gamewalker.energy < 0){
		gamewalker.energy  =  0;
		}
		
		// Reached whenever energy ends at 0, including when it was already 0 before this match. It
		// sets playonce to 2 and gamewalker.streamonce to 1.
		if(gamewalker.energy == 0){
		playonce = 2;
		gamewalker.streamonce = 1;
		}
	
	
	}
	
	
	
	/// <summary>
	/// Applies the win/loss code. 1 and 2 run identical loss blocks, while 3, 4 and 5 run identical
	/// win blocks. Any other value, such as the initial 0 when no rating ran, changes nothing, and
	/// the win/loss objects keep their previous state.
	/// </summary>
	void showwinorloss(){
	
	if(winorloss == 1){
	loss.SetActive(true);
		win.SetActive(false);
		
		lossfps.SetActive(true);
		winfps.SetActive(false);
		
		// A loss adds 5 rage, and any total above 20 is set to 21. For example, 18 + 5 = 23
		// becomes 21, and 16 + 5 = 21 stays 21, so rage ends at 21 or lower after a loss.
		gamewalker.rage += 5;
		
		if(gamewalker.rage > 20){
		gamewalker.rage = 21;
		}
		
		
		
		// In a career game, a loss sets didwewin to 0 and adds 1 to each of five team counters
		// (chappiness1, 2, 3, 4 and 6). Each is then capped at 3, so 3 + 1 = 4 goes back to 3.
		// chappiness5 is not touched.
		if(careerevents.playedcgame == 1){
		careerligan.didwewin = 0;
		clagkamrater.chappiness1++;
		clagkamrater.chappiness2++;
		clagkamrater.chappiness3++;
		clagkamrater.chappiness4++;
		clagkamrater.chappiness6++;
	
	if(clagkamrater.chappiness1 > 3){
		clagkamrater.chappiness1 = 3;
		}
		
		if(clagkamrater.chappiness2 > 3){
		clagkamrater.chappiness2 = 3;
		}
		
		if(clagkamrater.chappiness3 > 3){
		clagkamrater.chappiness3 = 3;
		}
		
		if(clagkamrater.chappiness4 > 3){
		clagkamrater.chappiness4 = 3;
		}
		
		if(clagkamrater.chappiness6 > 3){
		clagkamrater.chappiness6 = 3;
		}
	
	
	}
	
	
	}
	
	// Identical to the winorloss 1 block. path2rating can produce 2, and it must count as a loss.
	if(winorloss == 2){
	loss.SetActive(true);
		win.SetActive(false);
		
		lossfps.SetActive(true);
		winfps.SetActive(false);
		
		gamewalker.rage += 5;
		
		
		if(gamewalker.rage > 20){
		gamewalker.rage = 21;
		}
		
		if(careerevents.playedcgame == 1){
		careerligan.didwewin = 0;
		clagkamrater.chappiness1++;
		clagkamrater.chappiness2++;
		clagkamrater.chappiness3++;
		clagkamrater.chappiness4++;
		clagkamrater.chappiness6++;
	
	if(clagkamrater.chappiness1 > 3){
		clagkamrater.chappiness1 = 3;
		}
		
		if(clagkamrater.chappiness2 > 3){
		clagkamrater.chappiness2 = 3;
		}
		
		if(clagkamrater.chappiness3 > 3){
		clagkamrater.chappiness3 = 3;
		}
		
		if(clagkamrater.chappiness4 > 3){
		clagkamrater.chappiness4 = 3;
		}
		
		if(clagkamrater.chappiness6 > 3){
		clagkamrater.chappiness6 = 3;
		}
		
		}
	
	}
	
	// Win block: rage drops by 5 with a floor of 0 (for example, 3 becomes -2 and then 0). In a
	// career game, didwewin becomes 1 and the same five counters drop by 1 with a floor of 1.
	// Together with the loss cap, this keeps them between 1 and 3 once touched.
	if(winorloss == 3){
	loss.SetActive(false);
		win.SetActive(true);
		
		lossfps.SetActive(false);
		winfps.SetActive(true);
		
		gamewalker.rage -= 5;
		
		
		if(gamewalker.rage <0){
		gamewalker.rage = 0;
		}
		
		if(careerevents.playedcgame == 1){
		careerligan.didwewin = 1;
		clagkamrater.chappiness1--;
		clagkamrater.chappiness2--;
		clagkamrater.chappiness3--;
		clagkamrater.chappiness4--;
		clagkamrater.chappiness6--;
	
	if(clagkamrater.chappiness1 < 1){
		clagkamrater.chappiness1 = 1;
		}
		
		if(clagkamrater.chappiness2 < 1){
		clagkamrater.chappiness2 = 1;
		}
		
		if(clagkamrater.chappiness3 < 1){
		clagkamrater.chappiness3 = 1;
		}
		
		if(clagkamrater.chappiness4 < 1){
		clagkamrater.chappiness4 = 1;
		}
		
		if(clagkamrater.chappiness6 < 1){
		clagkamrater.chappiness6 = 1;
		}
		
		}
	}
	
	// Identical to the winorloss 3 block. path2rating can produce 4, and it must count as a win.
	if(winorloss == 4){
	loss.SetActive(false);
		win.SetActive(true);
		
		lossfps.SetActive(false);
		winfps.SetActive(true);
		
		gamewalker.rage -= 5;
		
		
		if(gamewalker.rage <0){
		gamewalker.rage = 0;
		}
		
		if(careerevents.playedcgame == 1){
		careerligan.didwewin = 1;
		clagkamrater.chappiness1--;
		clagkamrater.chappiness2--;
		clagkamrater.chappiness3--;
		clagkamrater.chappiness4--;
		clagkamrater.chappiness6--;
	
	if(clagkamrater.chappiness1 < 1){
		clagkamrater.chappiness1 = 1;
		}
		
		if(clagkamrater.chappiness2 < 1){
		clagkamrater.chappiness2 = 1;
		}
		
		if(clagkamrater.chappiness3 < 1){
		clagkamrater.chappiness3 = 1;
		}
		
		if(clagkamrater.chappiness4 < 1){
		clagkamrater.chappiness4 = 1;
		}
		
		if(clagkamrater.chappiness6 < 1){
		clagkamrater.chappiness6 = 1;
		}
		
		}
	
	}
	
	// Identical again. This is the value path3rating always writes, so every rating from 8 to 10
	// lands here.
	if(winorloss == 5){
	loss.SetActive(false);
		win.SetActive(true);
		
		lossfps.SetActive(false);
		winfps.SetActive(true);
		
		gamewalker.rage -= 5;
		
		
		if(gamewalker.rage <0){
		gamewalker.rage = 0;
		}
		
		if(careerevents.playedcgame == 1){
		careerligan.didwewin = 1;
		clagkamrater.chappiness1--;
		clagkamrater.chappiness2--;
		clagkamrater.chappiness3--;
		clagkamrater.chappiness4--;
		clagkamrater.chappiness6--;
	
	if(clagkamrater.chappiness1 < 1){
		clagkamrater.chappiness1 = 1;
		}
		
		if(clagkamrater.chappiness2 < 1){
		clagkamrater.chappiness2 = 1;
		}
		
		if(clagkamrater.chappiness3 < 1){
		clagkamrater.chappiness3 = 1;
		}
		
		if(clagkamrater.chappiness4 < 1){
		clagkamrater.chappiness4 = 1;
		}
		
		if(clagkamrater.chappiness6 < 1){
		clagkamrater.chappiness6 = 1;
		}
		
		}
	
	}
	
	}
	void giverankscore1(){
	
	}
	
	void giverankscore2(){
	
	}
	
	/// <summary>
	/// Int roll from 1 to 4 (upper bound excluded). Each case shows the roll as the rating and
	/// stores it in outcome, with matchscore 1 and winorloss 1. Every result of this method is
	/// therefore a loss in the lowest tier, and the default branch is never reached.
	/// </summary>
	void path1rating() {
	
		int rand = UnityEngine.Random.Range(1, 5);
		switch (rand) {
			

			case 1:
			textrating.SetActive(true);
			pathrating.text = "1";
			ratingfps.text = "1";
				// matchscore 1 means givechampionexp grants nothing and the fan and point rewards
				// come from their lowest rolls.
				matchscore = 1;
				winorloss = 1;
				outcome = 1;
		break;
			case 2:
			textrating.SetActive(true);
			pathrating.text = "2";
			ratingfps.text = "2";
			
				matchscore = 1;
				winorloss = 1;
				outcome = 2;
			
			break;
			case 3:
			textrating.SetActive(true);
			pathrating.text = "3";
			ratingfps.text = "3";
			
				matchscore = 1;
				winorloss = 1;
				outcome = 3;

			break;
			case 4:
			textrating.SetActive(true);
			pathrating.text = "4";
			ratingfps.text = "4";
			
				matchscore = 1;
				winorloss = 1;
				outcome = 4;
						
			break;
			
			
			default: 
			    	
						break;
		}
	}

	/// <summary>
	/// Champion experience goes only to tier-5 and tier-10 matches: +3 or +6 to the playerstats
	/// counter picked by playerpickchamp.comfortchampion (1–10). For example, matchscore 10 with
	/// comfortchampion 4 adds 6 to champion4p. Tier 1 and any comfortchampion outside 1–10 add
	/// nothing.
	/// </summary>
	void givechampionexp(){
		if(matchscore == 5){
			if(playerpickchamp.comfortchampion == 1){
			playerstats.champion1p += 3;
			}
			
			if(playerpickchamp.comfortchampion == 2){
			playerstats.champion2p += 3;
			}
			
			if(playerpickchamp.comfortchampion == 3){
			playerstats.champion3p += 3;
			}
			
			if(playerpickchamp.comfortchampion == 4){
			playerstats.champion4p += 3;
			}
			
			if(playerpickchamp.comfortchampion == 5){
			playerstats.champion5p += 3;
			}
			
			if(playerpickchamp.comfortchampion == 6){
			playerstats.champion6p += 3;
			}
			
			if(playerpickchamp.comfortchampion == 7){
			playerstats.champion7p += 3;
			}
			
			if(playerpickchamp.comfortchampion == 8){
			playerstats.champion8p += 3;
			}
			
			if(playerpickchamp.comfortchampion == 9){
			playerstats.champion9p += 3;
			}
			
			if(playerpickchamp.comfortchampion == 10){
			playerstats.champion10p += 3;
			}
		
			
		}
		
		// Same mapping as the tier-5 block, with double the gain.
		if(matchscore == 10){
			if(playerpickchamp.comfortchampion == 1){
			playerstats.champion1p += 6;
			}
			
			if(playerpickchamp.comfortchampion == 2){
			playerstats.champion2p += 6;
			}
			
			if(playerpickchamp.comfortchampion == 3){
			playerstats.champion3p += 6;
			}
			
			if(playerpickchamp.comfortchampion == 4){
			playerstats.champion4p += 6;
			}
			
			if(playerpickchamp.comfortchampion == 5){
			playerstats.champion5p += 6;
			}
			
			if(playerpickchamp.comfortchampion == 6){
			playerstats.champion6p += 6;
			}
			
			if(playerpickchamp.comfortchampion == 7){
			playerstats.champion7p += 6;
			}
			
			if(playerpickchamp.comfortchampion == 8){
			playerstats.champion8p += 6;
			}
			
			if(playerpickchamp.comfortchampion == 9){
			playerstats.champion9p += 6;
			}
			
			if(playerpickchamp.comfortchampion == 10){
			playerstats.champion10p += 6;
			}
		}
		
	}
	/// <summary>
	/// Rolls all three fan amounts (0–4, 6–11 and 13–24, with int upper bounds excluded), then
	/// shows and adds only the one for the current tier. For example, matchscore 5 with fansgain2 =
	/// 9 shows "9" on both panels and adds 9 to gamewalker.fans. The label and the addition read
	/// the same roll, because both happen after the rolls in this call.
	/// </summary>
	void givefans(){
			fansgain1 = UnityEngine.Random.Range(0, 5);
			fansgain2 = UnityEngine.Random.Range(6, 12);
			fansgain3 = UnityEngine.Random.Range(13, 25);
			
			// Activated before the tier checks, so the reward panel is visible even if matchscore
			// matches no tier and no label is updated.
			fansgaingo.SetActive (true);
			if(matchscore == 1){
				// The esport-point labels are filled here rather than in givesportpoints. They
				// show the epointsgain values rolled by the preceding givesportpoints call, which
				// is why callers run that method first.
				fansgain.text = showGainedfans();
				epointsgain.text = showGainedepoints();
				fansgainfps.text = showGainedfans();
				epointsgainfps.text = showGainedepoints();
			}
			if(matchscore == 5){
				fansgain.text = showGained2fans();
				epointsgain.text = showGained2epoints();
				fansgainfps.text = showGained2fans();
				epointsgainfps.text = showGained2epoints();
			}
			if(matchscore == 10){
				fansgain.text = showGained3fans();
				epointsgain.text = showGained3epoints();
				fansgainfps.text = showGained3fans();
				epointsgainfps.text = showGained3epoints();
			}
			
			// Fans are added in a separate pass after the labels. Both passes use the same static
			// value, so the shown number and the added amount match.
			if(matchscore == 1){
			gamewalker.fans += fansgain1;
			}
			if(matchscore == 5){
			gamewalker.fans += fansgain2;
			}
			if(matchscore == 10){
			gamewalker.fans += fansgain3;
			}
	}
	
	/// <summary>
	/// Rolls the three esport-point amounts (0–2, 3–5 and 6–9, with int upper bounds excluded) and
	/// adds the one for the current tier to gamewalker.esportpoints. The labels for these values
	/// are written later by givefans.
	/// </summary>
	void givesportpoints(){
			epointsgain1 = UnityEngine.Random.Range(0, 3);
			epointsgain2 = UnityEngine.Random.Range(3, 6);
			epointsgain3 = UnityEngine.Random.Range(6, 10);
			// The panel is shown even when no tier matches and nothing is added.
			epointsgaingo.SetActive (true);			
			if(matchscore == 1){
			gamewalker.esportpoints += epointsgain1;
			}
			if(matchscore == 5){
			gamewalker.esportpoints += epointsgain2;
			}
			if(matchscore == 10){
			gamewalker.esportpoints += epointsgain3;
			}
	
	}
	/// <summary>
	/// The static getters return the last rolled values without needing an instance. The instance
	/// show* methods turn them into strings for label assignment. Until the first roll they return
	/// 0.
	/// </summary>
	public static int GetGainedfans()
{
    return fansgain1; 
}
public string showGainedfans()
{
    return GetGainedfans().ToString(); 
}
	public static int GetGained2fans()
{
    return fansgain2; 
}
public string showGained2fans()
{
    return GetGained2fans().ToString(); 
}
	public static int GetGained3fans()
{
    return fansgain3; 
}
public string showGained3fans()
{
    return GetGained3fans().ToString(); 
}

	public static int GetGainedepoints()
{
    return epointsgain1; 
}
public string showGainedepoints()


{
    return GetGainedepoints().ToString(); 
}
	public static int GetGained2epoints()
{
    return epointsgain2; 
}
public string showGained2epoints()
{
    return GetGained2epoints().ToString(); 
}
	public static int GetGained3epoints()
{
    return epointsgain3; 
}
public string showGained3epoints()
{
    return GetGained3epoints().ToString(); 
}
	/// <summary>
	/// Builds the comment for a rating 1–4 match. It picks the player's name, role text and a
	/// random opposing role, shows the comment panel with a random quoted name, and then chooses
	/// one of 119 comment lines, some of which embed those strings.
	/// </summary>
	void path1comment() {
	playername = gamewalker.gamername;
	
	// In a spectated career game, the line names the lineup member for the player's role (1 adc, 2
	// support, 3 mid, 4 top, 5 jungle) instead of gamewalker.gamername. A role outside 1–5 keeps
	// the player's own name.
	if(careerevents.playedcgame == 1 && clagtactics.imbackup == 1){
	if(gamewalker.playerclass == 1){
	playername = clagtactics.lineupadc;
	}
	
	if(gamewalker.playerclass == 2){
	playername = clagtactics.lineupsupport;
	}
	
	if(gamewalker.playerclass == 3){
	playername = clagtactics.lineupmid;
	}
	
	if(gamewalker.playerclass == 4){
	playername = clagtactics.lineuptop;
	}
	
	if(gamewalker.playerclass == 5){
	playername = clagtactics.lineupjungle;
	}
	
	}
	
	playerklass = gamewalker.playerclasstext;
	// A new random opposing role is drawn for every comment, so two matches with the same roll can
	// name different roles.
	otherplayerklass = Utils.RandomClassrole();
	otherplayername = Nicknames.NickName();
	
	
	commentlabel.SetActive (true);
	pathbackground.SetActive (true);
	
	// The commentator line is a fixed prefix followed by a random name from Utils.RandomName,
	// drawn fresh each match.
	commentatorname.text = "观众引语：" + Utils.RandomName();
		
		// The int roll runs from 1 to 119 and every value has a case, so pathcomment is always
		// replaced and the default is never reached. Adding case 120 would also require raising
		// the upper bound to 121.
		int rand = UnityEngine.Random.Range(1, 120);
		switch (rand) {
			

			case 1:
			    	pathcomment.text = otherplayerklass + "养人和推塔";
						break;
			case 2:
			    	pathcomment.text = "说养的对方够肥了";
						break;
			case 3:
			    	pathcomment.text = "说对方钱打的够多了";
						break;
			case 4:
			    	pathcomment.text = playerklass + " " + playername + "选路糟糕";
						break;
			case 5:
			    	pathcomment.text = "不幸对线" + otherplayerklass;
						break;
			case 6:
			    	pathcomment.text = "打钱被压，被打败了" + otherplayerklass;
						break;
			case 7:
			    	pathcomment.text = "被敌人吊打" + otherplayerklass;
						break;
			case 8:
			    	pathcomment.text = "不知所措" + otherplayerklass;
						break;
			case 9:
			    	pathcomment.text = "报告" + playername + "养肥";
						break;
			case 10:
			    	pathcomment.text = playername + "跟队友没默契";
						break;
			case 11:
			    	pathcomment.text = "前期送太多" + playerklass + " " + playername;
						break;
			case 12:
			    	pathcomment.text = "没人懂" + otherplayerklass;
						break;
			
			case 13:
			    	pathcomment.text = "紧张激烈的比赛";
						break;
			case 14:
			    	pathcomment.text = "后期前水平下降没有恢复";
						break;
			case 15:
			    	pathcomment.text = "犯错的是：" + otherplayerklass;
						break;
			case 16:
			    	pathcomment.text = playername + "太贪了每次团战都死";
						break;
			case 17:
			    	pathcomment.text = playername + "后期被完虐";
						break;
			case 18:
			    	pathcomment.text = "糟糕出装的" + playerklass + " " + playername;
						break;
			case 19:
			    	pathcomment.text = "线上轻松但是输掉比赛";
						break;
			case 20:
			    	pathcomment.text = "史诗级失利：" + otherplayerklass;
						break;
			
			case 21:
			    	pathcomment.text = "此人失误太多：" + playerklass + " " + playername;
						break;
			case 22:
			    	pathcomment.text = "此人混线太差：" + playerklass + " " + playername;
						break;
			case 23:
			    	pathcomment.text = otherplayerklass + "一无是处";
						break;
			case 24:
			    	pathcomment.text = otherplayerklass + "一点意识都没有";
						break;
			
			case 25:
			    	pathcomment.text = playerklass + " " + playername + "玩的太冒险，受惩罚了";
						break;
			case 26:
			    	pathcomment.text = playerklass + " " + playername + "一点技术都没有，玩人机去吧";
						break;
			case 27:
			    	pathcomment.text = "我见过最差的团战";
						break;
			case 28:
			    	pathcomment.text = "他们没有带节奏的";
						break;
			
			case 29:
			    	pathcomment.text = "他们差不多每条线都崩了";
						break;
			case 30:
			    	pathcomment.text = "每个人都来推塔打钱";
						break;
			case 31:
			    	pathcomment.text = "每次团战都不同步";
						break;
			case 32:
			    	pathcomment.text = "他们换什么线";
						break;
			
			case 33:
			    	pathcomment.text = "瞎选的辅助毫无作用";
						break;
			case 34:
			    	pathcomment.text = otherplayerklass + "哪都找不见";
						break;
			case 35:
			    	pathcomment.text = otherplayerklass + "10分钟后怒退";
						break;
			case 36:
			    	pathcomment.text = otherplayerklass + "对线差的一塌糊涂";
						break;
			
			case 37:
			    	pathcomment.text = "毫无目的性的随意团战";
						break;
			case 38:
			    	pathcomment.text = "0目标达成";
						break;
			case 39:
			    	pathcomment.text = "Foba" + otherplayerklass + "史上最糟";
						break;
			case 40:
			    	pathcomment.text = "机器人线玩的太激进了";
						break;
			
			case 41:
			    	pathcomment.text = otherplayerklass + "玩的太被动";
						break;
			case 42:
			    	pathcomment.text = otherplayerklass + "比赛真难看";
						break;
			case 43:
			    	pathcomment.text = "垃圾英雄组合";
						break;
			case 44:
			    	pathcomment.text = "没机会，完全没机会";
						break;
			
			case 45:
			    	pathcomment.text = "他们差点拿到塔了";
						break;
			case 46:
			    	pathcomment.text = otherplayerklass + "说骂够了弃键盘了";
						break;
			case 47:
			    	pathcomment.text = otherplayerklass + "暂离键盘";
						break;
			case 48:
			    	pathcomment.text = playerklass + " " + playername + "线上犯太多错了";
						break;
			
			case 49:
			    	pathcomment.text = playerklass + " " + playername + "前期运气太差";
						break;
			case 50:
			    	pathcomment.text = playerklass + " " + playername + "输给敌人" + otherplayerklass;
						break;
			case 51:
			    	pathcomment.text = playerklass + " " + playername + "被装备碾压了" + otherplayerklass;
						break;
			case 52:
			    	pathcomment.text = "那一定很疼，完全打败";
						break;
			case 53:
			    	pathcomment.text = "我见过的" + otherplayerklass + "最糟糕之一";
						break;
			case 54:
			    	pathcomment.text = playerklass + " " + playername + "线上看起来很蠢";
						break;
			case 55:
			    	pathcomment.text = playerklass + " " + playername + "逃不过前期的游走";
						break;
			case 56:
			    	pathcomment.text = playerklass + " " + playername + "一点意识都没有";
						break;
			case 57:
			    	pathcomment.text = "敌方打野选手被养肥了，滚雪球";
						break;
			case 58:
			    	pathcomment.text = "敌方ADC被养肥了，滚雪球";
						break;
			case 59:
			    	pathcomment.text = "敌方上单选手被养肥了，滚雪球";
						break;
			case 60:
			    	pathcomment.text = "敌方中单选手被养肥了，滚雪球";
						break;
			
			case 61:
			    	pathcomment.text = "敌方支援选手被养肥了，滚雪球";
						break;
			case 62:
			    	pathcomment.text = "敌方游走中单装备占优";
						break;
			case 63:
			    	pathcomment.text = "下路被打爆压制";
						break;
			case 64:
			    	pathcomment.text = "下路辅助被打爆压制";
						break;
			case 65:
			    	pathcomment.text = "下路被打崩了";
						break;
			case 66:
			    	pathcomment.text = "上路被打崩了";
						break;
			case 67:
			    	pathcomment.text = "中路被打崩了";
						break;
			case 68:
			    	pathcomment.text = "小兵都能虐了这队";
						break;
			case 69:
			    	pathcomment.text = "压制全场，尸骸遍野";
						break;
			case 70:
			    	pathcomment.text = "敌方打野选手大师级游走";
						break;
			
			case 71:
			    	pathcomment.text = "线上被压的出不了门";
						break;
			case 72:
			    	pathcomment.text = "他们前期推什么塔？";
						break;
			case 73:
			    	pathcomment.text = "真是浪费法力";
						break;
			case 74:
			    	pathcomment.text = "敌方ADC被养的无解肥";
						break;
			case 75:
			    	pathcomment.text = "支援英雄被连续击杀";
						break;
			case 76:
			    	pathcomment.text = "太多团控和好英雄";
						break;
			case 77:
			    	pathcomment.text = "那波游走等太久了";
						break;
			case 78:
			    	pathcomment.text = "最被动的战队";
						break;
			case 79:
			    	pathcomment.text = "推塔被压，野区被压，被打爆";
						break;
			case 80:
			    	pathcomment.text = "他们输得很惨";
						break;
			
			
			case 81:
			    	pathcomment.text = "陷阱";
						break;
			case 82:
			    	pathcomment.text = "支援英雄抢人头还开骂";
						break;
			case 83:
			    	pathcomment.text = "一点视野控制都没有";
						break;
			case 84:
			    	pathcomment.text = "半局游戏都没出现";
						break;
						
						
			case 85:
			    	pathcomment.text = "ADC没输出";
						break;
			case 86:
			    	pathcomment.text = "敌方黑血逃走";
						break;
			case 87:
			    	pathcomment.text = "放弃野区想赢难";
						break;
			case 88:
			    	pathcomment.text = "玻璃火炮出装没用" + playerklass + " " + playername;
						break;
						
						
			case 89:
			    	pathcomment.text = "T出装选择糟糕：" + playerklass + " " + playername;
						break;
			case 90:
			    	pathcomment.text = playerklass + " " + playername + "每一次技能打中";
						break;
			case 91:
			    	pathcomment.text = "团战毫无存在感";
						break;
			case 92:
			    	pathcomment.text = "他们没有削弱技";
						break;
			
			
			case 93:
			    	pathcomment.text = "分路推回石器时代";
						break;
			case 94:
			    	pathcomment.text = "他们没T";
						break;
			case 95:
			    	pathcomment.text = "几次游走失败太伤了";
						break;
			case 96:
			    	pathcomment.text = playername + "前期每次换人都输了";
						break;
						
						
			case 97:
			    	pathcomment.text = "他们前期太激进了";
						break;
			case 98:
			    	pathcomment.text = "另一队有个输出碾压" + otherplayerklass;
						break;
			case 99:
			    	pathcomment.text = "另一队有个T肆虐" + otherplayerklass;
						break;
			case 100:
			    	pathcomment.text = "其他战队太强" + otherplayerklass;
						break;
			
			case 101:
			    	pathcomment.text = "到处都是范围伤害";
						break;
			case 102:
			    	pathcomment.text = "他们团战中分散开了";
						break;
			case 103:
			    	pathcomment.text = "感觉糟糕" + playerklass + " " + playername;
						break;
			case 104:
			    	pathcomment.text = "烦人的线：" + playerklass + " " + playername;
						break;
						
						
			case 105:
			    	pathcomment.text = "劣势路对阵" + playerklass + " " + playername;
						break;
			case 106:
			    	pathcomment.text = "要打败那支队看来不可能";
						break;
			case 107:
			    	pathcomment.text = "他们选人阶段就输了";
						break;
			case 108:
			    	pathcomment.text = playerklass + " " + playername + "玩不了那个英雄";
						break;
						
						
			case 109:
			    	pathcomment.text = "滚雪球" + otherplayerklass + "统治";
						break;
			case 110:
			    	pathcomment.text = "敌人" + otherplayerklass + "太难杀了";
						break;
			case 111:
			    	pathcomment.text = "打野选手无所适从";
						break;
			case 112:
			    	pathcomment.text = playername + "被敌人选去了" + otherplayerklass;
						break;
						
						
			case 113:
			    	pathcomment.text = playername + "输掉" + playerklass + "镜像比赛";
						break;
			case 114:
			    	pathcomment.text = playername + "被别队统治" + playerklass;
						break;
			case 115:
			    	pathcomment.text = playername + "输掉" + playerklass + "对阵" + playerklass;
						break;
			case 116:
			    	pathcomment.text = playerklass + "对阵" + playerklass + "对阵残忍";
						break;
						
						
			case 117:
			    	pathcomment.text = playerklass + "被一次次针对游走";
						break;
			case 118:
			    	pathcomment.text = "强者" + playerklass + "赢了";
						break;
			case 119:
			    	pathcomment.text = "真是艰难" + playerklass + "对阵" + playerklass + "对阵";
						break;
			
			
			default: 
			    	
						break;
		}
	}
	/// <summary>
	/// Int roll from 1 to 3, giving ratings 5, 6 or 7 with matchscore 5. Rating 5 rolls winorloss
	/// from 1 to 3, which is a loss two times in three. Ratings 6 and 7 roll from 1 to 4, which is
	/// a loss half the time. This method never yields 5, so a rating-5 result cannot be a code-5
	/// win.
	/// </summary>
	void path2rating() {
	
		int rand = UnityEngine.Random.Range(1, 4);
		switch (rand) {
			

			case 1:
			textrating.SetActive(true);
			pathrating.text = "5";
			ratingfps.text = "5";
				matchscore = 5;
				// For example, a rating of 5 with winorloss 3 becomes a win in showwinorloss, and
				// getfinalscore then gives 16 rounds to this side.
				winorloss = UnityEngine.Random.Range(1, 4);
				outcome = 5;
		break;
			case 2:
			textrating.SetActive(true);
			pathrating.text = "6";
			ratingfps.text = "6";
			
				matchscore = 5;
				winorloss = UnityEngine.Random.Range(1, 5);
				outcome = 6;
			
			break;
			case 3:
			textrating.SetActive(true);
			pathrating.text = "7";
			ratingfps.text = "7";
			
				matchscore = 5;
				winorloss = UnityEngine.Random.Range(1, 5);
				outcome = 7;
			break;

			default: 
			    	
						break;
		}
	}
	/// <summary>
	/// Same name and role setup as path1comment, followed by one of 136 comment lines for a
	/// middle-tier match.
	/// </summary>
	void path2comment() {
	
		playername = gamewalker.gamername;
	
	if(careerevents.playedcgame == 1 && clagtactics.imbackup == 1){
	if(gamewalker.playerclass == 1){
	playername = clagtactics.lineupadc;
	}
	
	if(gamewalker.playerclass == 2){
	playername = clagtactics.lineupsupport;
	}
	
	if(gamewalker.playerclass == 3){
	playername = clagtactics.lineupmid;
	}
	
	if(gamewalker.playerclass == 4){
	playername = clagtactics.lineuptop;
	}
	
	if(gamewalker.playerclass == 5){
	playername = clagtactics.lineupjungle;
	}
	
	}
	
	playerklass = gamewalker.playerclasstext;
	otherplayerklass = Utils.RandomClassrole();
	otherplayername = Nicknames.NickName();
	
	
	commentlabel.SetActive (true);
	pathbackground.SetActive (true);
	
	commentatorname.text = "观众引语：" + Utils.RandomName();
		
		// The roll runs from 1 to 136 and every value has a case, so the default is never reached.
		int rand = UnityEngine.Random.Range(1, 137);
		switch (rand) {
			

			case 1:
			    	pathcomment.text = "表现好的" + playername;
						break;
			case 2:
			    	pathcomment.text = "不算糟有出彩的";
						break;
			
			case 3:
			    	pathcomment.text = "中规中矩";
						break;
			case 4:
			    	pathcomment.text = "发挥一般的" + playername;
						break;
			
			case 5:
			    	pathcomment.text = "全场表现稳定";
						break;
			case 6:
			    	pathcomment.text = "被无限输出" + otherplayerklass;
						break;
			case 7:
			    	pathcomment.text = "守护好的：" + playername;
						break;
			case 8:
			    	pathcomment.text = "还行但是还是有点艰难";
						break;
			
			
			case 9:
			    	pathcomment.text = "团战有点慢但是打钱还行";
						break;
			case 10:
			    	pathcomment.text = "玩的还行就是某些方面有短板";
						break;
			case 11:
			    	pathcomment.text = playername + "是一位团队选手";
						break;
			case 12:
			    	pathcomment.text = "线上轻松但是输掉比赛";
						break;
			
			
			case 13:
			    	pathcomment.text = "像个老怪一样统治";
						break;
			case 14:
			    	pathcomment.text = "很强力但是队友帮不上忙";
						break;
			case 15:
			    	pathcomment.text = "机械职业";
						break;
			case 16:
			    	pathcomment.text = "玩得很好但是带不动队友";
						break;
			
			
			case 17:
			    	pathcomment.text = "打钱发育非常棒";
						break;
			case 18:
			    	pathcomment.text = "看得出某些人有天赋";
						break;
			case 19:
			    	pathcomment.text = "这玩家有些天赋";
						break;
			case 20:
			    	pathcomment.text = "无瑕的表现，但是队友不行";
						break;
			
			
			case 21:
			    	pathcomment.text = "终结游戏之神";
						break;
			case 22:
			    	pathcomment.text = "那出装简直精妙";
						break;
			case 23:
			    	pathcomment.text = playername + "前期真的很强";
						break;
			case 24:
			    	pathcomment.text = "意识一般";
						break;
			
			
			
			case 25:
			    	pathcomment.text = "玩的挺有创造性";
						break;
			case 26:
			    	pathcomment.text = "线上没输但不够好";
						break;
			case 27:
			    	pathcomment.text = "像老怪一样引诱，后面没队友";
						break;
			case 28:
			    	pathcomment.text = "玩的不错，但是支援没出现";
						break;
			
			case 29:
			    	pathcomment.text = "玩的不错，但是打野选手没出现";
						break;
			case 30:
			    	pathcomment.text = "玩的不错，但是上单选手没出现";
						break;
			case 31:
			    	pathcomment.text = "中单很一般";
						break;
			case 32:
			    	pathcomment.text = "那次换线真是太糟了";
						break;
			
			
			case 33:
			    	pathcomment.text = "瞎支援如期出现";
						break;
			case 34:
			    	pathcomment.text = "打野选手在睡觉";
						break;
			case 35:
			    	pathcomment.text = "敌方中单选手10分钟后怒退";
						break;
			case 36:
			    	pathcomment.text = "敌人把我们ADC养肥了，谢谢！";
						break;
			
			
			case 37:
			    	pathcomment.text = "绝佳团战配合";
						break;
			case 38:
			    	pathcomment.text = "完成了大师级的目标控制";
						break;
			case 39:
			    	pathcomment.text = "普通的" + otherplayerklass;
						break;
			case 40:
			    	pathcomment.text = "玩的普通的" + playerklass;
						break;
			
			
			case 41:
			    	pathcomment.text = "玩的还差太远的" + playerklass;
						break;
			case 42:
			    	pathcomment.text = "玩的还差太远的" + otherplayerklass;
						break;
			case 43:
			    	pathcomment.text = "一般英雄组合";
						break;
			case 44:
			    	pathcomment.text = "毫无亮点的团战";
						break;
			
			
			case 45:
			    	pathcomment.text = "被虐" + otherplayerklass + "前期";
						break;
			case 46:
			    	pathcomment.text = "团战中超有默契";
						break;
			case 47:
			    	pathcomment.text = otherplayerklass + "像一个老怪一样输出";
						break;
			case 48:
			    	pathcomment.text = "ADC完美完成任务";
						break;
			
			
			case 49:
			    	pathcomment.text = "像个老怪一样上单输出";
						break;
			case 50:
			    	pathcomment.text = "像一个老怪一样中单输出";
						break;
			case 51:
			    	pathcomment.text = "像一个老怪一样支援输出";
						break;
			case 52:
			    	pathcomment.text = "从头到尾几乎完美";
						break;
			
			
			case 53:
			    	pathcomment.text = otherplayerklass + "错过了一切";
						break;
			case 54:
			    	pathcomment.text = otherplayerklass + "一定是喝醉了";
						break;
			case 55:
			    	pathcomment.text = otherplayerklass + "没默契";
						break;
			case 56:
			    	pathcomment.text = otherplayerklass + "什么也没为团队做";
						break;
						
			
			case 57:
			    	pathcomment.text = otherplayerklass + "被养肥了，滚雪球";
						break;
			case 58:
			    	pathcomment.text = otherplayerklass + "是一人队";
						break;
			case 59:
			    	pathcomment.text = "上单选手被养肥，滚雪球";
						break;
			case 60:
			    	pathcomment.text = "中单选手被养肥，滚雪球";
						break;
			
			
			case 61:
			    	pathcomment.text = "支援选手被养肥，滚雪球";
						break;
			case 62:
			    	pathcomment.text = "游走" + otherplayerklass + "装备压制";
						break;
			case 63:
			    	pathcomment.text = otherplayerklass + "被打败压制";
						break;
			case 64:
			    	pathcomment.text = otherplayerklass + "辅助被打败压制";
						break;
			
			
			case 65:
			    	pathcomment.text = otherplayerklass + "打崩敌人";
						break;
			case 66:
			    	pathcomment.text = playerklass + " " + playername + "有点过于自信了";
						break;
			case 67:
			    	pathcomment.text = otherplayerklass + "被连续击杀，太凶残了";
						break;
			case 68:
			    	pathcomment.text = "水平一般的游戏，中规中矩";
						break;
			
			
			
			case 69:
			    	pathcomment.text = "这局有失误有亮点";
						break;
			case 70:
			    	pathcomment.text = "打野选手大师级游走";
						break;
			case 71:
			    	pathcomment.text = "线上被压的出不了门";
						break;
			case 72:
			    	pathcomment.text = "越塔击杀完美";
						break;
						
						
			case 73:
			    	pathcomment.text = "地方下路浪费他们的法力";
						break;
			case 74:
			    	pathcomment.text = "敌方ADC被养的无解肥";
						break;
			case 75:
			    	pathcomment.text = "敌人" + otherplayerklass + "被连续击杀";
						break;
			case 76:
			    	pathcomment.text = "太多团控和好英雄";
						break;
						
						
			case 77:
			    	pathcomment.text = "很有纪律，执行力完美";
						break;
			case 78:
			    	pathcomment.text = "我见过最激进的战队";
						break;
			case 79:
			    	pathcomment.text = "迅速进入敌方战队脑袋";
						break;
			case 80:
			    	pathcomment.text = playerklass + " " + playername + "几乎完美的比赛";
						break;
						
						
			case 81:
			    	pathcomment.text = "接近完美的比赛";
						break;
			case 82:
			    	pathcomment.text = "支援英雄选的很好";
						break;
			case 83:
			    	pathcomment.text = "击退了敌人的所有行动";
						break;
			case 84:
			    	pathcomment.text = "统治级大师";
						break;
						
						
			case 85:
			    	pathcomment.text = otherplayerklass + "任务完成的非常好";
						break;
			case 86:
			    	pathcomment.text = "从头到尾线上压制";
						break;
			case 87:
			    	pathcomment.text = "那才是超级明星玩家的水平";
						break;
			case 88:
			    	pathcomment.text = "玻璃火炮出装一般";
						break;
						
						
			case 89:
			    	pathcomment.text = "T出装一般";
						break;
			case 90:
			    	pathcomment.text = "全场丢技能";
						break;
			case 91:
			    	pathcomment.text = "团队配合几乎完美";
						break;
			case 92:
			    	pathcomment.text = "团战中一些削弱技放的还行";
						break;
			
			
			case 93:
			    	pathcomment.text = "几乎阻止了那些分路推进";
						break;
			case 94:
			    	pathcomment.text = "他们没T，那有点难";
						break;
			case 95:
			    	pathcomment.text = "几次游走失败太伤了";
						break;
			case 96:
			    	pathcomment.text = "前期换人都输了";
						break;
			case 97:
			    	pathcomment.text = "他们前期太激进了";
						break;
			case 98:
			    	pathcomment.text = "另一队有个输出碾压" + otherplayerklass;
						break;
			case 99:
			    	pathcomment.text = "另一队有个T肆虐" + otherplayerklass;
						break;
			case 100:
			    	pathcomment.text = "其他战队太强" + otherplayerklass;
						break;
			case 101:
			    	pathcomment.text = "到处都是范围伤害";
						break;
			case 102:
			    	pathcomment.text = "他们团战中分散开了";
						break;
			case 103:
			    	pathcomment.text = "感觉糟糕" + playerklass + " " + playername;
						break;
			case 104:
			    	pathcomment.text = "烦人的线：" + playerklass + " " + playername;
						break;
						
			
			case 105:
			    	pathcomment.text = "劣势路对阵" + playerklass + " " + playername;
						break;
			case 106:
			    	pathcomment.text = "要打败那支队看来不可能";
						break;
			case 107:
			    	pathcomment.text = "他们选人阶段就输了";
						break;
			case 108:
			    	pathcomment.text = playerklass + " " + playername + "玩不了那个英雄";
						break;
			case 109:
			    	pathcomment.text = "滚雪球" + otherplayerklass + "统治";
						break;
			case 110:
			    	pathcomment.text = "敌人" + otherplayerklass + "太难杀了";
						break;
			case 111:
			    	pathcomment.text = "打野选手无所适从";
						break;
			case 112:
			    	pathcomment.text = playername + "被敌人选去了" + otherplayerklass;
						break;
						
						
			case 113:
			    	pathcomment.text = playername + "输掉" + playerklass + "镜像比赛";
						break;
			case 114:
			    	pathcomment.text = playername + "被别队统治" + playerklass;
						break;
			case 115:
			    	pathcomment.text = playername + "输掉" + playerklass + "对阵" + playerklass;
						break;
			case 116:
			    	pathcomment.text = playerklass + "对阵" + playerklass + "对阵残忍";
						break;
						
						
			case 117:
			    	pathcomment.text = playerklass + "被一次次针对游走";
						break;
			case 118:
			    	pathcomment.text = "强者" + playerklass + "赢了";
						break;
			case 119:
			    	pathcomment.text = "真是艰难" + playerklass + "对阵" + playerklass + "对阵";
						break;
			
			
			case 120:
			    	pathcomment.text = otherplayerklass + "后期游走之神";
						break;
			case 121:
			    	pathcomment.text = playername + "打钱非常快";
						break;
			case 122:
			    	pathcomment.text = playername + "发动团战时机完美";
						break;
			case 123:
			    	pathcomment.text = playername + "拥有神一般的游走逃脱技";
						break;
						
						
			case 124:
			    	pathcomment.text = playerklass + playername + "本局游戏打钱非常快";
						break;
			case 125:
			    	pathcomment.text = playername + "致残他人" + playerklass;
						break;
			case 126:
			    	pathcomment.text = playerklass + "对阵" + playerklass + "对阵很棒";
						break;
			case 127:
			    	pathcomment.text = playerklass + "是这只战队的进攻发起者";
						break;
						
						
			case 128:
			    	pathcomment.text = "创造性" + playerklass + "赢了";
						break;
			case 129:
			    	pathcomment.text = "中期带节奏：" + playerklass;
						break;
			case 130:
			    	pathcomment.text = playername + "不怎么合适" + playerklass + "镜子";
						break;
			case 131:
			    	pathcomment.text = playername + "完全碾压对手" + playerklass;
						break;
						
						
			case 132:
			    	pathcomment.text = playername + "从头到尾的控制";
						break;
			case 133:
			    	pathcomment.text = playername + "对英雄选择似乎很有信心";
						break;
			case 134:
			    	pathcomment.text = "为什么冒险第二次野区游走，" + playername + "发现战士";
						break;
			case 135:
			    	pathcomment.text = playername + "知道他，玩的真的很好";
						break;
						
						
			case 136:
			    	pathcomment.text = playername + "躲过多到数不清次数的游走";
						break;
			
			
			
			default: 
			    	
						break;
		}
	}
	/// <summary>
	/// Int roll from 1 to 3, giving ratings 8, 9 or 10. All three set matchscore 10 and winorloss
	/// 5, so every result from this method is a top-tier win.
	/// </summary>
	void path3rating() {
	
		int rand = UnityEngine.Random.Range(1, 4);
		switch (rand) {
			

			case 1:
			textrating.SetActive(true);
			pathrating.text = "8";
			ratingfps.text = "8";
				matchscore = 10;
				winorloss = 5;
				outcome = 8;
		break;
			case 2:
			textrating.SetActive(true);
			pathrating.text = "9";
			ratingfps.text = "9";
			
				matchscore = 10;
				winorloss = 5;
				outcome = 9;
			break;
			case 3:
			textrating.SetActive(true);
			pathrating.text = "10";
			ratingfps.text = "10";
			
				matchscore = 10;
				winorloss = 5;
				outcome = 10;

			break;

			default: 
			    	
						break;
		}
	}
	/// <summary>
	/// Same name and role setup as path1comment, followed by one of 119 comment lines for a
	/// top-tier match.
	/// </summary>
	void path3comment() {
	
	playername = gamewalker.gamername;
	
	if(careerevents.playedcgame == 1 && clagtactics.imbackup == 1){
	if(gamewalker.playerclass == 1){
	playername = clagtactics.lineupadc;
	}
	
	if(gamewalker.playerclass == 2){
	playername = clagtactics.lineupsupport;
	}
	
	if(gamewalker.playerclass == 3){
	playername = clagtactics.lineupmid;
	}
	
	if(gamewalker.playerclass == 4){
	playername = clagtactics.lineuptop;
	}
	
	if(gamewalker.playerclass == 5){
	playername = clagtactics.lineupjungle;
	}
	
	}
	playerklass = gamewalker.playerclasstext;
	otherplayerklass = Utils.RandomClassrole();
	otherplayername = Nicknames.NickName();
	
	
	commentlabel.SetActive (true);
	pathbackground.SetActive (true);
	
	commentatorname.text = "观众引语：" + Utils.RandomName();
		
		// The roll runs from 1 to 119 and every value has a case, so the default is never reached.
		int rand = UnityEngine.Random.Range(1, 120);
		switch (rand) {
			

			case 1:
			    	pathcomment.text = "带节奏的是" + playerklass + " " + playername;
						break;
			case 2:
			    	pathcomment.text = "站线最前排";
						break;
			
			case 3:
			    	pathcomment.text = "最前沿的操作";
						break;
			case 4:
			    	pathcomment.text = "致胜操作：" + playerklass + " " + playername;
						break;
			
			case 5:
			    	pathcomment.text = "五杀！";
						break;
			case 6:
			    	pathcomment.text = "世界级";
						break;
			case 7:
			    	pathcomment.text = "神一样打钱速度的" + playerklass + " " + playername;
						break;
			case 8:
			    	pathcomment.text = "令人吃惊的团战意识";
						break;
						
						
			case 9:
			    	pathcomment.text = "无敌";
						break;
			case 10:
			    	pathcomment.text = playerklass + " " + playername + "就是太快了";
						break;
			case 11:
			    	pathcomment.text = "全场表现完美";
						break;
			case 12:
			    	pathcomment.text = "无疑一直输出";
						break;
			
			
			case 13:
			    	pathcomment.text = "看起来好简单";
						break;
			case 14:
			    	pathcomment.text = "精妙绝伦";
						break;
			case 15:
			    	pathcomment.text = "极佳的配合";
						break;
			case 16:
			    	pathcomment.text = "一路完美团战";
						break;
			
			
			
			case 17:
			    	pathcomment.text = "坚如磐石";
						break;
			case 18:
			    	pathcomment.text = "高水平压制";
						break;
			case 19:
			    	pathcomment.text = "行云流水";
						break;
			case 20:
			    	pathcomment.text = "无瑕表现";
						break;
			
			
			
			case 21:
			    	pathcomment.text = playerklass + " " + playername + "意味着史诗级胜利";
						break;
			case 22:
			    	pathcomment.text = "那出装简直精妙";
						break;
			case 23:
			    	pathcomment.text = "各方面都是真正的统治者";
						break;
			case 24:
			    	pathcomment.text = "神一样的意识";
						break;
			
			
			case 25:
			    	pathcomment.text = "神一样的操作";
						break;
			case 26:
			    	pathcomment.text = "技能能统治线上";
						break;
			case 27:
			    	pathcomment.text = "现役最好的ADC";
						break;
			case 28:
			    	pathcomment.text = "现役最好的支援";
						break;
			
			case 29:
			    	pathcomment.text = "现役最好的打野选手";
						break;
			case 30:
			    	pathcomment.text = "现役最好的上单选手";
						break;
			case 31:
			    	pathcomment.text = "现役最好的中单选手";
						break;
			case 32:
			    	pathcomment.text = "前期换线精妙";
						break;
			
			
			case 33:
			    	pathcomment.text = "支援选人完成了工作";
						break;
			case 34:
			    	pathcomment.text = playerklass + " " + playername + "无处不在";
						break;
			case 35:
			    	pathcomment.text = "敌方ADC选手10分钟后怒退";
						break;
			case 36:
			    	pathcomment.text = "敌人把我们ADC养肥了，谢谢！";
						break;
			
			
			case 37:
			    	pathcomment.text = "绝佳团战配合";
						break;
			case 38:
			    	pathcomment.text = "完成了大师级的目标控制";
						break;
			case 39:
			    	pathcomment.text = "FOBA史上最佳上路";
						break;
			case 40:
			    	pathcomment.text = "FOBA史上最佳下路";
						break;
			
			
			case 41:
			    	pathcomment.text = "FOBA史上最佳中单选手";
						break;
			case 42:
			    	pathcomment.text = "FOBA史上最佳打野选手";
						break;
			case 43:
			    	pathcomment.text = "很棒的英雄组合";
						break;
			case 44:
			    	pathcomment.text = "如此完美";
						break;
			
			
			case 45:
			    	pathcomment.text = "前期碾压中路";
						break;
			case 46:
			    	pathcomment.text = "团战中超有默契";
						break;
			case 47:
			    	pathcomment.text = playerklass + " " + playername + "像一个老怪一样输出";
						break;
			case 48:
			    	pathcomment.text = playerklass + " " + playername + "完美完成任务";
						break;
			
			
			case 49:
			    	pathcomment.text = playerklass + " " + playername + "玩的完美";
						break;
			case 50:
			    	pathcomment.text = "像一个老怪一样中单输出";
						break;
			case 51:
			    	pathcomment.text = "像一个老怪一样支援输出";
						break;
			case 52:
			    	pathcomment.text = "从头到尾的完美";
						break;
			
			
			case 53:
			    	pathcomment.text = "我见过最快的打野选手";
						break;
			case 54:
			    	pathcomment.text = "我见过最快的支援选手";
						break;
			case 55:
			    	pathcomment.text = "我见过最快的上单选手";
						break;
			case 56:
			    	pathcomment.text = "我见过最好的中单选手";
						break;
						
			
			case 57:
			    	pathcomment.text = "打野选手被养肥，滚雪球";
						break;
			case 58:
			    	pathcomment.text = "ADC被养肥，滚雪球";
						break;
			case 59:
			    	pathcomment.text = "上单选手被养肥，滚雪球";
						break;
			case 60:
			    	pathcomment.text = "中单选手被养肥，滚雪球";
						break;
			
			
			case 61:
			    	pathcomment.text = "支援选手被养肥，滚雪球";
						break;
			case 62:
			    	pathcomment.text = "游走中单装备占优";
						break;
			case 63:
			    	pathcomment.text = "下路打爆压制敌人";
						break;
			case 64:
			    	pathcomment.text = "下路打爆辅助压制";
						break;
			
			
			case 65:
			    	pathcomment.text = "下路打崩敌人";
						break;
			case 66:
			    	pathcomment.text = "上路打崩敌人";
						break;
			case 67:
			    	pathcomment.text = "中路打崩敌人";
						break;
			case 68:
			    	pathcomment.text = "敌人没出现，先别动";
						break;
			
			
			case 69:
			    	pathcomment.text = "全场全线压制";
						break;
			case 70:
			    	pathcomment.text = "打野选手大师级游走";
						break;
			case 71:
			    	pathcomment.text = "线上被压的出不了门";
						break;
			case 72:
			    	pathcomment.text = "越塔击杀完美";
						break;
						
						
			case 73:
			    	pathcomment.text = "地方下路浪费他们的法力";
						break;
			case 74:
			    	pathcomment.text = playerklass + " " + playername + "被养的无解肥";
						break;
			case 75:
			    	pathcomment.text = "地方支援英雄被连续击杀";
						break;
			case 76:
			    	pathcomment.text = "太多团控和好英雄";
						break;
						
						
			case 77:
			    	pathcomment.text = "很有纪律，执行力完美";
						break;
			case 78:
			    	pathcomment.text = "我见过最激进的战队";
						break;
			case 79:
			    	pathcomment.text = "迅速进入敌方战队脑袋";
						break;
			case 80:
			    	pathcomment.text = playerklass + " " + playername + "今天毫不留情";
						break;
						
						
			case 81:
			    	pathcomment.text = "团战完美";
						break;
			case 82:
			    	pathcomment.text = "支援英雄选的很好";
						break;
			case 83:
			    	pathcomment.text = "击退了敌人的所有行动";
						break;
			case 84:
			    	pathcomment.text = "统治级大师";
						break;
						
						
			case 85:
			    	pathcomment.text = playerklass + " " + playername + "任务完成的非常好";
						break;
			case 86:
			    	pathcomment.text = "从头到尾线上压制";
						break;
			case 87:
			    	pathcomment.text = "那才是超级明星玩家的水平";
						break;
			case 88:
			    	pathcomment.text = "玻璃火炮出装效果非常好";
						break;
						
						
			case 89:
			    	pathcomment.text = "T出装完美";
						break;
			case 90:
			    	pathcomment.text = "全场丢技能";
						break;
			case 91:
			    	pathcomment.text = "团队配合完美";
						break;
			case 92:
			    	pathcomment.text = "所有团战削弱技都用的非常棒";
						break;
						
						
			case 93:
			    	pathcomment.text = "上单完美分路推进";
						break;
			case 94:
			    	pathcomment.text = "纯爆发没T";
						break;
			case 95:
			    	pathcomment.text = "前期游走是亮点";
						break;
			case 96:
			    	pathcomment.text = "赢得前期每次换人";
						break;
						
						
			case 97:
			    	pathcomment.text = "完美的激进心态";
						break;
			case 98:
			    	pathcomment.text = "完美输出推进：" + otherplayerklass;
						break;
			case 99:
			    	pathcomment.text = "很棒的T吸引火力：" + otherplayerklass;
						break;
			case 100:
			    	pathcomment.text = "pwn很擅长" + otherplayerklass;
						break;
			
			
			case 101:
			    	pathcomment.text = "到处都是范围伤害";
						break;
			case 102:
			    	pathcomment.text = "他们每次团战都分隔开敌人队伍";
						break;
			case 103:
			    	pathcomment.text = "漂亮的分路推进：" + playerklass + " " + playername;
						break;
			case 104:
			    	pathcomment.text = "对位很烦" + playerklass + " " + playername + "线上";
						break;
						
						
			case 105:
			    	pathcomment.text = "优势路对阵" + playerklass + " " + playername;
						break;
			case 106:
			    	pathcomment.text = "强力先手";
						break;
			case 107:
			    	pathcomment.text = "他们选人阶段就赢了";
						break;
			case 108:
			    	pathcomment.text = playerklass + " " + playername + "玩那英雄很精通";
						break;
						
						
			case 109:
			    	pathcomment.text = "滚雪球" + otherplayerklass + "统治";
						break;
			case 110:
			    	pathcomment.text = otherplayerklass + "太难杀了";
						break;
			case 111:
			    	pathcomment.text = "打野选手发现取胜办法";
						break;
			case 112:
			    	pathcomment.text = playername + "打败" + otherplayerklass;
						break;
						
						
			case 113:
			    	pathcomment.text = playername + "赢得" + playerklass + "镜像比赛";
						break;
			case 114:
			    	pathcomment.text = playername + "碾压对手" + playerklass;
						break;
			case 115:
			    	pathcomment.text = playername + "赢得" + playerklass + "对阵" + playerklass;
						break;
			case 116:
			    	pathcomment.text = playerklass + "对阵" + playerklass + "对阵疯了";
						break;
						
						
			case 117:
			    	pathcomment.text = playerklass + "压制对手" + playerklass;
						break;
			case 118:
			    	pathcomment.text = "强者" + playerklass + "赢了";
						break;
			case 119:
			    	pathcomment.text = "这是场轻松的" + playerklass + "对阵" + playerklass + "对阵";
						break;
			
			
			
			
			default: 
			    	
						break;
		}
	}
	/// <summary>
	/// Static access to the kill, death and assist values last set by showresults. The show*
	/// wrappers return them as strings.
	/// </summary>
	public static int  GetKills()
				{
					return mykills; 
				}
				public string showKills()
				{
					return GetKills().ToString(); 
				}
	public static int GetDeaths()
				{
					return mydeaths; 
				}
				public string showDeaths()
				{
					return GetDeaths().ToString(); 
				}
	public static int GetAssists()
				{
					return myassists; 
				}
				public string showAssists()
				{
					return GetAssists().ToString(); 
				}
	/// <summary>
	/// Rolls the detailed statistics for the current outcome. Each of the ten outcome blocks sets
	/// impactfocus1–4, the player's kills, deaths and assists by class, the best, worst and farmer
	/// indexes, first blood, and the objective flags. Each *towerp value is drawn from 1/3/4 when
	/// its flag is 1 and from 6/8/9 when it is 2. Higher outcomes move the flags toward 1 and the
	/// indexes toward 1–5. An outcome outside 1–10 changes nothing, and the previous match's values
	/// remain.
	/// </summary>
	void showresults(){
	
	// Rating 1, the lowest result: heavy deaths, few kills, indexes drawn from the ranges used by
	// outcomes 1–4, and every objective flag fixed at 2.
	if(outcome == 1){
	
	
	
	
	
	
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 10);
		// Int roll from 1 to 9. Cases 1 and 2 set impactfocus1 to 2, cases 4, 5 and 6 set focus 3,
		// 2 or 4 to 2 respectively, and the rest leave all four at 1, so no value above 2 appears
		// here.
		switch (rand8) {
			

			case 1:
			impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
		
		case 2:
			impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 3:
			impactfocus1 = 1;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 4:
			impactfocus1 = 1;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 1;
		break;
			
		case 5:
			impactfocus1 = 1;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 6:
			impactfocus1 = 1;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 7:
			impactfocus1 = 1;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 8:
			impactfocus1 = 1;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
		
		case 9:
			impactfocus1 = 1;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
			
			
			
		}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		// Int bounds are exclusive, so classes 1, 3, 4 and 5 get 0–4 kills, 15–24 deaths and 0–9
		// assists. Class 2 gets no kills, 10–24 deaths and 0–14 assists. Any other class leaves
		// the previous numbers.
		mykills = UnityEngine.Random.Range(0, 5);
		mydeaths = UnityEngine.Random.Range(15, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
		
		if(gamewalker.playerclass == 2){
		mykills = 0;
		mydeaths = UnityEngine.Random.Range(10, 25);
		myassists = UnityEngine.Random.Range(0, 15);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(0, 5);
		mydeaths = UnityEngine.Random.Range(15, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(0, 5);
		mydeaths = UnityEngine.Random.Range(15, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(0, 5);
		mydeaths = UnityEngine.Random.Range(15, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 6);
		// bestplayer is drawn uniformly from 6–10 and worstplayer from 1–5. The ranges do not
		// overlap, so the two can never be equal in this outcome, and no extra check is needed.
		switch(rand){
			case 1:
			bestplayer = 6;
			break;
			
			case 2:
			bestplayer = 7;
			break;
			
			case 3:
			bestplayer = 8;
			break;
			
			case 4:
			bestplayer = 9;
			break;
			
			case 5:
			bestplayer = 10;
			break;
			
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 6);
		switch(rand2){
			case 1:
			worstplayer = 1;
			break;
			
			case 2:
			worstplayer = 2;
			break;
			
			case 3:
			worstplayer = 3;
			break;
			
			case 4:
			worstplayer = 4;
			break;
			
			case 5:
			worstplayer = 5;
			break;
			
		}
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 6);
		// bestfarmer is weighted: 6 once, 8 twice and 9 twice out of five rolls.
		switch(rand3){
			case 1:
			bestfarmer = 6;
			break;
			
			case 2:
			bestfarmer = 8;
			break;
			
			case 3:
			bestfarmer = 8;
			break;
			
			case 4:
			bestfarmer = 9;
			break;
			
			case 5:
			bestfarmer = 9;
			break;
			
		}
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 6);
		// firstblood is 6, 8 or 9 once each and 10 twice out of five rolls.
		switch(rand4){
			case 1:
			firstblood = 6;
			break;
			
			case 2:
			firstblood = 10;
			break;
			
			case 3:
			firstblood = 8;
			break;
			
			case 4:
			firstblood = 9;
			break;
			
			case 5:
			firstblood = 10;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		// Every case sets 2, so firstt1tower is always 2 here and only the 6/8/9 branch below
		// picks firstt1towerp.
		switch(rand5){
			case 1:
			firstt1tower = 2;
			break;
			
			case 2:
			firstt1tower = 2;
			break;
			
			case 3:
			firstt1tower = 2;
			break;
			
			case 4:
			firstt1tower = 2;
			break;
			
			case 5:
			firstt1tower = 2;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		// With the flag at 2, the tower value is 6 on rolls 1–2, 8 on 3 and 9 on 4–5.
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		// Every case sets 2. The same holds for firstteamfight, firstt2tower and firstgbeast in
		// this outcome.
		switch(rand9){
			case 1:
			firstgguardian = 2;
			break;
			case 2:
			firstgguardian = 2;
			break;
			case 3:
			firstgguardian = 2;
			break;
			case 4:
			firstgguardian = 2;
			break;
			case 5:
			firstgguardian = 2;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		switch(rand10){
			case 1:
				firstteamfight = 2;
			break;
			case 2:
				firstteamfight = 2;
			break;
			case 3:
				firstteamfight = 2;
			break;
			case 4:
				firstteamfight = 2;
			break;
			case 5:
				firstteamfight = 2;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 2;
			break;
			case 2:
			firstt2tower = 2;
			break;
			case 3:
			firstt2tower = 2;
			break;
			case 4:
			firstt2tower = 2;
			break;
			case 5:
			firstt2tower = 2;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 2;
			break;
			case 2:
			firstgbeast = 2;
			break;
			case 3:
			firstgbeast = 2;
			break;
			case 4:
			firstgbeast = 2;
			break;
			case 5:
			firstgbeast = 2;
			break;
		}
	//firstgbeast
	
	
	//siegebase
				siegebase = 2;
	//siegebase
	
	//firstt3tower
				firstt3tower = 2;
	//firstt3tower
	
	
	//firstt3towerp
		if(firstt3tower == 1){
		int rand13p = UnityEngine.Random.Range(1, 6);
		switch(rand13p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand13p = UnityEngine.Random.Range(1, 6);
		switch(rand13p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
		mostteamfights = 2;
	}
	
	
	
	
	
	// Rating 2: impactfocus1 is 2 in every case, kills rise to 0–6, and firstt1tower,
	// firstgguardian and firstteamfight become 1 on a roll of 5. The other flags stay fixed at 2.
	if(outcome == 2){
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 10);
		// Int roll from 1 to 9. impactfocus1 is 2 in all nine cases, and at most two of the other
		// three also reach 2.
		switch (rand8) {
			

			case 1:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
		
		case 2:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 3:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 4:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 1;
		break;
			
		case 5:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 6:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 7:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 8:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
		
		case 9:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;		
			
			
			}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		mykills = UnityEngine.Random.Range(0, 7);
		mydeaths = UnityEngine.Random.Range(15, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
		
		if(gamewalker.playerclass == 2){
		// Class 2 gets 0–2 kills here, while the other classes get 0–6. Deaths and assists use the
		// same ranges as outcome 1.
		mykills = UnityEngine.Random.Range(0, 3);
		mydeaths = UnityEngine.Random.Range(10, 25);
		myassists = UnityEngine.Random.Range(0, 15);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(0, 7);
		mydeaths = UnityEngine.Random.Range(15, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(0, 7);
		mydeaths = UnityEngine.Random.Range(15, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(0, 7);
		mydeaths = UnityEngine.Random.Range(15, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 6);
		switch(rand){
			case 1:
			bestplayer = 6;
			break;
			
			case 2:
			bestplayer = 7;
			break;
			
			case 3:
			bestplayer = 8;
			break;
			
			case 4:
			bestplayer = 9;
			break;
			
			case 5:
			bestplayer = 10;
			break;
			
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 6);
		switch(rand2){
			case 1:
			worstplayer = 1;
			break;
			
			case 2:
			worstplayer = 2;
			break;
			
			case 3:
			worstplayer = 3;
			break;
			
			case 4:
			worstplayer = 4;
			break;
			
			case 5:
			worstplayer = 5;
			break;
			
		}
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 6);
		switch(rand3){
			case 1:
			bestfarmer = 6;
			break;
			
			case 2:
			bestfarmer = 8;
			break;
			
			case 3:
			bestfarmer = 8;
			break;
			
			case 4:
			bestfarmer = 9;
			break;
			
			case 5:
			bestfarmer = 9;
			break;
			
		}
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 6);
		switch(rand4){
			case 1:
			firstblood = 6;
			break;
			
			case 2:
			firstblood = 10;
			break;
			
			case 3:
			firstblood = 8;
			break;
			
			case 4:
			firstblood = 9;
			break;
			
			case 5:
			firstblood = 10;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		switch(rand5){
			case 1:
			firstt1tower = 2;
			break;
			
			case 2:
			firstt1tower = 2;
			break;
			
			case 3:
			firstt1tower = 2;
			break;
			
			case 4:
			firstt1tower = 2;
			break;
			
			case 5:
			firstt1tower = 1;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		switch(rand9){
			case 1:
			firstgguardian = 2;
			break;
			case 2:
			firstgguardian = 2;
			break;
			case 3:
			firstgguardian = 2;
			break;
			case 4:
			firstgguardian = 2;
			break;
			case 5:
			firstgguardian = 1;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		switch(rand10){
			case 1:
				firstteamfight = 2;
			break;
			case 2:
				firstteamfight = 2;
			break;
			case 3:
				firstteamfight = 2;
			break;
			case 4:
				firstteamfight = 2;
			break;
			case 5:
				firstteamfight = 1;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 2;
			break;
			case 2:
			firstt2tower = 2;
			break;
			case 3:
			firstt2tower = 2;
			break;
			case 4:
			firstt2tower = 2;
			break;
			case 5:
			firstt2tower = 2;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 2;
			break;
			case 2:
			firstgbeast = 2;
			break;
			case 3:
			firstgbeast = 2;
			break;
			case 4:
			firstgbeast = 2;
			break;
			case 5:
			firstgbeast = 2;
			break;
		}
	//firstgbeast
	
	
	//siegebase
				siegebase = 2;
	//siegebase
	
	//firstt3tower
				firstt3tower = 2;
	//firstt3tower
	
	
	//firstt3towerp
		if(firstt3tower == 1){
		int rand13p = UnityEngine.Random.Range(1, 6);
		switch(rand13p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand13p = UnityEngine.Random.Range(1, 6);
		switch(rand13p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
		mostteamfights = 2;
	
	
	
	
	}
	
	// Rating 3: deaths drop to 7–24, kills reach 0–8, and firstt2tower can now be 1 (on a roll of
	// 1).
	if(outcome == 3){
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 10);
		switch (rand8) {
			

			case 1:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 1;
		break;
		
		case 2:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 3:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 4:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 1;
		break;
			
		case 5:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 6:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 7:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 1;
		break;
			
		case 8:
		    impactfocus1 = 1;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
		
		case 9:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;		
			
			
			}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		mykills = UnityEngine.Random.Range(0, 9);
		mydeaths = UnityEngine.Random.Range(7, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
		
		if(gamewalker.playerclass == 2){
		mykills = UnityEngine.Random.Range(0, 3);
		mydeaths = UnityEngine.Random.Range(7, 25);
		myassists = UnityEngine.Random.Range(0, 15);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(0, 9);
		mydeaths = UnityEngine.Random.Range(7, 25);
		myassists = UnityEngine.Random.Range(0, 10);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(0, 9);
		mydeaths = UnityEngine.Random.Range(7, 25);
		// Classes 4 and 5 get 0–14 assists here, while classes 1 and 3 keep 0–9.
		myassists = UnityEngine.Random.Range(0, 15);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(0, 9);
		mydeaths = UnityEngine.Random.Range(7, 25);
		myassists = UnityEngine.Random.Range(0, 15);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 6);
		switch(rand){
			case 1:
			bestplayer = 6;
			break;
			
			case 2:
			bestplayer = 7;
			break;
			
			case 3:
			bestplayer = 8;
			break;
			
			case 4:
			bestplayer = 9;
			break;
			
			case 5:
			bestplayer = 10;
			break;
			
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 6);
		switch(rand2){
			case 1:
			worstplayer = 1;
			break;
			
			case 2:
			worstplayer = 2;
			break;
			
			case 3:
			worstplayer = 3;
			break;
			
			case 4:
			worstplayer = 4;
			break;
			
			case 5:
			worstplayer = 5;
			break;
			
		}
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 6);
		switch(rand3){
			case 1:
			bestfarmer = 6;
			break;
			
			case 2:
			bestfarmer = 8;
			break;
			
			case 3:
			bestfarmer = 8;
			break;
			
			case 4:
			bestfarmer = 9;
			break;
			
			case 5:
			bestfarmer = 9;
			break;
			
		}
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 6);
		switch(rand4){
			case 1:
			firstblood = 6;
			break;
			
			case 2:
			firstblood = 10;
			break;
			
			case 3:
			firstblood = 8;
			break;
			
			case 4:
			firstblood = 9;
			break;
			
			case 5:
			firstblood = 10;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		switch(rand5){
			case 1:
			firstt1tower = 2;
			break;
			
			case 2:
			firstt1tower = 2;
			break;
			
			case 3:
			firstt1tower = 2;
			break;
			
			case 4:
			firstt1tower = 2;
			break;
			
			case 5:
			firstt1tower = 1;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		switch(rand9){
			case 1:
			firstgguardian = 2;
			break;
			case 2:
			firstgguardian = 2;
			break;
			case 3:
			firstgguardian = 2;
			break;
			case 4:
			firstgguardian = 2;
			break;
			case 5:
			firstgguardian = 1;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		switch(rand10){
			case 1:
				firstteamfight = 2;
			break;
			case 2:
				firstteamfight = 2;
			break;
			case 3:
				firstteamfight = 2;
			break;
			case 4:
				firstteamfight = 2;
			break;
			case 5:
				firstteamfight = 1;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 1;
			break;
			case 2:
			firstt2tower = 2;
			break;
			case 3:
			firstt2tower = 2;
			break;
			case 4:
			firstt2tower = 2;
			break;
			case 5:
			firstt2tower = 2;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 2;
			break;
			case 2:
			firstgbeast = 2;
			break;
			case 3:
			firstgbeast = 2;
			break;
			case 4:
			firstgbeast = 2;
			break;
			case 5:
			firstgbeast = 2;
			break;
		}
	//firstgbeast
	
	
	//siegebase
				siegebase = 2;
	//siegebase
	
	//firstt3tower
				firstt3tower = 2;
	//firstt3tower
	
	
	//firstt3towerp
		if(firstt3tower == 1){
		int rand13p = UnityEngine.Random.Range(1, 6);
		switch(rand13p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand13p = UnityEngine.Random.Range(1, 6);
		switch(rand13p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
		mostteamfights = 2;

	}
	
	// Rating 4: kills 5–14 for most classes, deaths 7–14, assists 0–19. firstgbeast can now also
	// be 1, on a roll of 5.
	if(outcome == 4){
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 10);
		switch (rand8) {
			

			case 1:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
		
		case 2:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 3:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 4:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 1;
		break;
			
		case 5:
		    impactfocus1 = 1;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 6:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 7:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;
			
		case 8:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
		
		case 9:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 1;
		break;		
			
			
			}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		mykills = UnityEngine.Random.Range(5, 15);
		mydeaths = UnityEngine.Random.Range(7, 15);
		myassists = UnityEngine.Random.Range(0, 20);
		
		}
		
		if(gamewalker.playerclass == 2){
		// Class 2 gets 0–4 kills, while the other classes get 5–14. Deaths and assists are the
		// same for all classes.
		mykills = UnityEngine.Random.Range(0, 5);
		mydeaths = UnityEngine.Random.Range(7, 15);
		myassists = UnityEngine.Random.Range(0, 20);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(5, 15);
		mydeaths = UnityEngine.Random.Range(7, 15);
		myassists = UnityEngine.Random.Range(0, 20);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(5, 15);
		mydeaths = UnityEngine.Random.Range(7, 15);
		myassists = UnityEngine.Random.Range(0, 20);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(5, 15);
		mydeaths = UnityEngine.Random.Range(7, 15);
		myassists = UnityEngine.Random.Range(0, 20);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 6);
		switch(rand){
			case 1:
			bestplayer = 6;
			break;
			
			case 2:
			bestplayer = 7;
			break;
			
			case 3:
			bestplayer = 8;
			break;
			
			case 4:
			bestplayer = 9;
			break;
			
			case 5:
			bestplayer = 10;
			break;
			
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 6);
		switch(rand2){
			case 1:
			worstplayer = 1;
			break;
			
			case 2:
			worstplayer = 2;
			break;
			
			case 3:
			worstplayer = 3;
			break;
			
			case 4:
			worstplayer = 4;
			break;
			
			case 5:
			worstplayer = 5;
			break;
			
		}
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 6);
		switch(rand3){
			case 1:
			bestfarmer = 6;
			break;
			
			case 2:
			bestfarmer = 8;
			break;
			
			case 3:
			bestfarmer = 8;
			break;
			
			case 4:
			bestfarmer = 9;
			break;
			
			case 5:
			bestfarmer = 9;
			break;
			
		}
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 6);
		switch(rand4){
			case 1:
			firstblood = 6;
			break;
			
			case 2:
			firstblood = 10;
			break;
			
			case 3:
			firstblood = 8;
			break;
			
			case 4:
			firstblood = 9;
			break;
			
			case 5:
			firstblood = 10;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		switch(rand5){
			case 1:
			firstt1tower = 2;
			break;
			
			case 2:
			firstt1tower = 2;
			break;
			
			case 3:
			firstt1tower = 2;
			break;
			
			case 4:
			firstt1tower = 2;
			break;
			
			case 5:
			firstt1tower = 1;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		switch(rand9){
			case 1:
			firstgguardian = 2;
			break;
			case 2:
			firstgguardian = 2;
			break;
			case 3:
			firstgguardian = 2;
			break;
			case 4:
			firstgguardian = 2;
			break;
			case 5:
			firstgguardian = 1;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		switch(rand10){
			case 1:
				firstteamfight = 2;
			break;
			case 2:
				firstteamfight = 2;
			break;
			case 3:
				firstteamfight = 2;
			break;
			case 4:
				firstteamfight = 2;
			break;
			case 5:
				firstteamfight = 1;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 1;
			break;
			case 2:
			firstt2tower = 2;
			break;
			case 3:
			firstt2tower = 2;
			break;
			case 4:
			firstt2tower = 2;
			break;
			case 5:
			firstt2tower = 2;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 2;
			break;
			case 2:
			firstgbeast = 2;
			break;
			case 3:
			firstgbeast = 2;
			break;
			case 4:
			firstgbeast = 2;
			break;
			case 5:
			firstgbeast = 1;
			break;
		}
	//firstgbeast
	
	
	//siegebase
				siegebase = 2;
	//siegebase
	
	//firstt3tower
				firstt3tower = 2;
	//firstt3tower
	
	
	//firstt3towerp
		if(firstt3tower == 1){
		int rand13p = UnityEngine.Random.Range(1, 6);
		switch(rand13p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand13p = UnityEngine.Random.Range(1, 6);
		switch(rand13p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
		mostteamfights = 2;

	}
	
	// Rating 5, the first middle-tier block. The impact table grows to 14 cases with values up to
	// 3. bestplayer and worstplayer are drawn from 1–10. siegebase, firstt3tower and
	// mostteamfights are rolled instead of fixed, and two of five rolls give 1 for most flags.
	if(outcome == 5){
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 15);
		// Int roll from 1 to 14, with every value covered. Cases 9–14 always give impactfocus3 a
		// value of 3.
		switch (rand8) {
			

			case 1:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 3;
		break;
		
		case 2:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 3:
		    impactfocus1 = 3;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 4:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 3;
		break;
			
		case 5:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 6:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 7:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 8:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
		
		case 9:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 1;
		break;		
		
		case 10:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 1;
		break;		
		
		case 11:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;	
					
		case 12:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;			
						
		case 13:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;			
						
		case 14:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;			
								
		}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		// Class 1 gets 10–17 kills, classes 3–5 get 8–17 and class 2 gets 0–4. Deaths are 5–14 for
		// most classes and 3–14 for class 2. Assists are 4–19 for class 1 and 5–19 for the others.
		mykills = UnityEngine.Random.Range(10, 18);
		mydeaths = UnityEngine.Random.Range(5, 15);
		myassists = UnityEngine.Random.Range(4, 20);
		
		}
		
		if(gamewalker.playerclass == 2){
		mykills = UnityEngine.Random.Range(0, 5);
		mydeaths = UnityEngine.Random.Range(3, 15);
		myassists = UnityEngine.Random.Range(5, 20);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(8, 18);
		mydeaths = UnityEngine.Random.Range(5, 15);
		myassists = UnityEngine.Random.Range(5, 20);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(8, 18);
		mydeaths = UnityEngine.Random.Range(5, 15);
		myassists = UnityEngine.Random.Range(5, 20);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(8, 18);
		mydeaths = UnityEngine.Random.Range(5, 15);
		myassists = UnityEngine.Random.Range(5, 20);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 11);
		// Uniform roll from 1 to 10 for bestplayer. The worstplayer roll below uses the same
		// range, so the two can match.
		switch(rand){
			case 1:
			bestplayer = 1;
			break;
			
			case 2:
			bestplayer = 2;
			break;
			
			case 3:
			bestplayer = 3;
			break;
			
			case 4:
			bestplayer = 4;
			break;
			
			case 5:
			bestplayer = 5;
			break;
			
			case 6:
			bestplayer = 6;
			break;
			
			case 7:
			bestplayer = 7;
			break;
			
			case 8:
			bestplayer = 8;
			break;
			
			case 9:
			bestplayer = 9;
			break;
			
			case 10:
			bestplayer = 10;
			break;	
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 11);
		switch(rand2){
			case 1:
			worstplayer = 1;
			break;
			
			case 2:
			worstplayer = 2;
			break;
			
			case 3:
			worstplayer = 3;
			break;
			
			case 4:
			worstplayer = 4;
			break;
			
			case 5:
			worstplayer = 5;
			break;
			
			case 6:
			worstplayer = 6;
			break;
			
			case 7:
			worstplayer = 7;
			break;
			
			case 8:
			worstplayer = 8;
			break;
			
			case 9:
			worstplayer = 9;
			break;
			
			case 10:
			worstplayer = 10;
			break;	
		}
	
	//stop bestandworst same
	
		if(rand == 1 && rand2 == 1){
		// When both rolls pick the same index, both values are replaced from a fixed table. For
		// example, both rolls of 3 give worst 7 and best 8, and both rolls of 10 give worst 7 and
		// best 1. Every replacement pair differs, and unequal rolls already differ, so bestplayer
		// never equals worstplayer after this block.
		worstplayer = 2;
		bestplayer = 10;
		}
    
		if(rand == 2 && rand2 == 2){
		worstplayer = 2;;
		bestplayer = 9;
		}
    
		if(rand == 3 && rand2 == 3){
		worstplayer = 7;
		bestplayer = 8;
		}
    
		if(rand == 4 && rand2 == 4){
		worstplayer = 2;;
		bestplayer = 7;
		}
    
		if(rand == 5 && rand2 == 5){
		worstplayer = 2;;
		bestplayer = 6;
		}
    
		if(rand == 6 && rand2 == 6){
		worstplayer = 7;
		bestplayer = 5;
		}
    
		if(rand == 7 && rand2 == 7){
		worstplayer = 7;
		bestplayer = 4;
		}
    
		if(rand == 8 && rand2 == 8){
		worstplayer = 7;
		bestplayer = 3;
		}
    
		if(rand == 9 && rand2 == 9){
		worstplayer = 7;
		bestplayer = 2;
		}
    
		if(rand == 10 && rand2 == 10){
		worstplayer = 7;
		bestplayer = 1;
		}
	//stop
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 11);
		// bestfarmer over ten rolls: 1, 3, 3, 4, 4, 6, 8, 8, 9, 9. Values 3, 4, 8 and 9 are twice
		// as likely as 1 or 6.
		switch(rand3){
			case 1:
			bestfarmer = 1;
			break;
			
			case 2:
			bestfarmer = 3;
			break;
			
			case 3:
			bestfarmer = 3;
			break;
			
			case 4:
			bestfarmer = 4;
			break;
			
			case 5:
			bestfarmer = 4;
			break;
			
			case 6:
			bestfarmer = 6;
			break;
			
			case 7:
			bestfarmer = 8;
			break;
			
			case 8:
			bestfarmer = 8;
			break;
			
			case 9:
			bestfarmer = 9;
			break;
			
			case 10:
			bestfarmer = 9;
			break;
			
		}
	
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 11);
		// firstblood over ten rolls: 1, 5, 3, 4, 5, 6, 10, 8, 9, 10. Values 5 and 10 appear twice,
		// and 2 and 7 never appear.
		switch(rand4){
			case 1:
			firstblood = 1;
			break;
			
			case 2:
			firstblood = 5;
			break;
			
			case 3:
			firstblood = 3;
			break;
			
			case 4:
			firstblood = 4;
			break;
			
			case 5:
			firstblood = 5;
			break;
			
			case 6:
			firstblood = 6;
			break;
			
			case 7:
			firstblood = 10;
			break;
			
			case 8:
			firstblood = 8;
			break;
			
			case 9:
			firstblood = 9;
			break;
			
			case 10:
			firstblood = 10;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		// Only a roll of 5 sets firstt1tower to 1 here, while the later flags in this block give 1
		// on two rolls out of five.
		switch(rand5){
			case 1:
			firstt1tower = 2;
			break;
			
			case 2:
			firstt1tower = 2;
			break;
			
			case 3:
			firstt1tower = 2;
			break;
			
			case 4:
			firstt1tower = 2;
			break;
			
			case 5:
			firstt1tower = 1;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		switch(rand9){
			case 1:
			firstgguardian = 2;
			break;
			case 2:
			firstgguardian = 2;
			break;
			case 3:
			firstgguardian = 2;
			break;
			case 4:
			firstgguardian = 1;
			break;
			case 5:
			firstgguardian = 1;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		switch(rand10){
			case 1:
				firstteamfight = 2;
			break;
			case 2:
				firstteamfight = 2;
			break;
			case 3:
				firstteamfight = 2;
			break;
			case 4:
				firstteamfight = 1;
			break;
			case 5:
				firstteamfight = 1;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 2;
			break;
			case 2:
			firstt2tower = 2;
			break;
			case 3:
			firstt2tower = 2;
			break;
			case 4:
			firstt2tower = 1;
			break;
			case 5:
			firstt2tower = 1;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 2;
			break;
			case 2:
			firstgbeast = 2;
			break;
			case 3:
			firstgbeast = 2;
			break;
			case 4:
			firstgbeast = 1;
			break;
			case 5:
			firstgbeast = 1;
			break;
		}
	//firstgbeast
	
	
	//siegebase
	int rand13 = UnityEngine.Random.Range(1, 6);
		// siegebase is rolled from 1 to 5 and becomes 1 on rolls 4 and 5. Lower outcomes fix it at
		// 2.
		switch(rand13){
			case 1:
			siegebase = 2;
			break;
			case 2:
			siegebase = 2;
			break;
			case 3:
			siegebase = 2;
			break;
			case 4:
			siegebase = 1;
			break;
			case 5:
			siegebase = 1;
			break;
		}
	//siegebase
	
	//firstt3tower
	int rand15 = UnityEngine.Random.Range(1, 6);
		// firstt3tower is rolled the same way, so its *towerp partner can now come from either the
		// 1/3/4 or the 6/8/9 table.
		switch(rand15){
			case 1:
			firstt3tower = 2;
			break;
			case 2:
			firstt3tower = 2;
			break;
			case 3:
			firstt3tower = 2;
			break;
			case 4:
			firstt3tower = 1;
			break;
			case 5:
			firstt3tower = 1;
			break;
		}
	//firstt3tower
	
	
	//firstt3towerp
		if(firstt3tower == 1){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
	int rand7 = UnityEngine.Random.Range(1, 6);
		// mostteamfights is 1 on two of five rolls, and 2 otherwise.
		switch(rand7){
			case 1:
			mostteamfights = 2;
			break;
			
			
			case 2:
			mostteamfights = 2;
			break;
			
			
			case 3:
			mostteamfights = 2;
			break;
			
			
			case 4:
			mostteamfights = 1;
			break;
			
			
			case 5:
			mostteamfights = 1;
			break;
			
			
		}
	//mostteamfights
	
	}
	// Rating 6: higher kills, and class 2 assists start at 10. The final three flags roll from 1
	// to 6 with three of six giving 1, and firstt2tower gives 1 on three of five rolls.
	if(outcome == 6){
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 15);
		// The same 14-case table shape as outcome 5. Case 11 gives three of the four focuses a
		// value of 3.
		switch (rand8) {
			

			case 1:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 1;
			impactfocus4 = 3;
		break;
		
		case 2:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 3:
		    impactfocus1 = 3;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 4:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 3;
		break;
			
		case 5:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 6:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 7:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 8:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
		
		case 9:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 1;
		break;		
		
		case 10:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 1;
		break;		
		
		case 11:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;	
					
		case 12:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;			
						
		case 13:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;			
						
		case 14:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;			
								
		}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		// Class 1 gets 12–24 kills, classes 3–5 get 8–19 and class 2 gets 0–4. Class 2 gets 10–19
		// assists and the rest 5–19.
		mykills = UnityEngine.Random.Range(12, 25);
		mydeaths = UnityEngine.Random.Range(5, 15);
		myassists = UnityEngine.Random.Range(5, 20);
		
		}
		
		if(gamewalker.playerclass == 2){
		mykills = UnityEngine.Random.Range(0, 5);
		mydeaths = UnityEngine.Random.Range(3, 15);
		myassists = UnityEngine.Random.Range(10, 20);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(8, 20);
		mydeaths = UnityEngine.Random.Range(5, 15);
		myassists = UnityEngine.Random.Range(5, 20);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(8, 20);
		mydeaths = UnityEngine.Random.Range(5, 15);
		myassists = UnityEngine.Random.Range(5, 20);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(8, 20);
		mydeaths = UnityEngine.Random.Range(5, 15);
		myassists = UnityEngine.Random.Range(5, 20);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 11);
		// bestplayer and worstplayer use the same uniform 1–10 rolls and the same equal-index
		// replacement as outcome 5.
		switch(rand){
			case 1:
			bestplayer = 1;
			break;
			
			case 2:
			bestplayer = 2;
			break;
			
			case 3:
			bestplayer = 3;
			break;
			
			case 4:
			bestplayer = 4;
			break;
			
			case 5:
			bestplayer = 5;
			break;
			
			case 6:
			bestplayer = 6;
			break;
			
			case 7:
			bestplayer = 7;
			break;
			
			case 8:
			bestplayer = 8;
			break;
			
			case 9:
			bestplayer = 9;
			break;
			
			case 10:
			bestplayer = 10;
			break;	
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 11);
		switch(rand2){
			case 1:
			worstplayer = 1;
			break;
			
			case 2:
			worstplayer = 2;
			break;
			
			case 3:
			worstplayer = 3;
			break;
			
			case 4:
			worstplayer = 4;
			break;
			
			case 5:
			worstplayer = 5;
			break;
			
			case 6:
			worstplayer = 6;
			break;
			
			case 7:
			worstplayer = 7;
			break;
			
			case 8:
			worstplayer = 8;
			break;
			
			case 9:
			worstplayer = 9;
			break;
			
			case 10:
			worstplayer = 10;
			break;	
		}
	
	//stop bestandworst same
	
		if(rand == 1 && rand2 == 1){
		// Same replacement table as outcome 5. For example, both rolls of 6 give worst 7 and best
		// 5, so the two never coincide.
		worstplayer = 2;
		bestplayer = 10;
		}
    
		if(rand == 2 && rand2 == 2){
		worstplayer = 2;;
		bestplayer = 9;
		}
    
		if(rand == 3 && rand2 == 3){
		worstplayer = 7;
		bestplayer = 8;
		}
    
		if(rand == 4 && rand2 == 4){
		worstplayer = 2;;
		bestplayer = 7;
		}
    
		if(rand == 5 && rand2 == 5){
		worstplayer = 2;;
		bestplayer = 6;
		}
    
		if(rand == 6 && rand2 == 6){
		worstplayer = 7;
		bestplayer = 5;
		}
    
		if(rand == 7 && rand2 == 7){
		worstplayer = 7;
		bestplayer = 4;
		}
    
		if(rand == 8 && rand2 == 8){
		worstplayer = 7;
		bestplayer = 3;
		}
    
		if(rand == 9 && rand2 == 9){
		worstplayer = 7;
		bestplayer = 2;
		}
    
		if(rand == 10 && rand2 == 10){
		worstplayer = 7;
		bestplayer = 1;
		}
	//stop
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 11);
		switch(rand3){
			case 1:
			bestfarmer = 1;
			break;
			
			case 2:
			bestfarmer = 3;
			break;
			
			case 3:
			bestfarmer = 3;
			break;
			
			case 4:
			bestfarmer = 4;
			break;
			
			case 5:
			bestfarmer = 4;
			break;
			
			case 6:
			bestfarmer = 6;
			break;
			
			case 7:
			bestfarmer = 8;
			break;
			
			case 8:
			bestfarmer = 8;
			break;
			
			case 9:
			bestfarmer = 9;
			break;
			
			case 10:
			bestfarmer = 9;
			break;
			
		}
	
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 11);
		switch(rand4){
			case 1:
			firstblood = 1;
			break;
			
			case 2:
			firstblood = 5;
			break;
			
			case 3:
			firstblood = 3;
			break;
			
			case 4:
			firstblood = 4;
			break;
			
			case 5:
			firstblood = 5;
			break;
			
			case 6:
			firstblood = 6;
			break;
			
			case 7:
			firstblood = 10;
			break;
			
			case 8:
			firstblood = 8;
			break;
			
			case 9:
			firstblood = 9;
			break;
			
			case 10:
			firstblood = 10;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		switch(rand5){
			case 1:
			firstt1tower = 2;
			break;
			
			case 2:
			firstt1tower = 2;
			break;
			
			case 3:
			firstt1tower = 2;
			break;
			
			case 4:
			firstt1tower = 1;
			break;
			
			case 5:
			firstt1tower = 1;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		switch(rand9){
			case 1:
			firstgguardian = 2;
			break;
			case 2:
			firstgguardian = 2;
			break;
			case 3:
			firstgguardian = 1;
			break;
			case 4:
			firstgguardian = 2;
			break;
			case 5:
			firstgguardian = 1;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		switch(rand10){
			case 1:
				firstteamfight = 2;
			break;
			case 2:
				firstteamfight = 2;
			break;
			case 3:
				firstteamfight = 1;
			break;
			case 4:
				firstteamfight = 2;
			break;
			case 5:
				firstteamfight = 1;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 2;
			break;
			case 2:
			firstt2tower = 2;
			break;
			case 3:
			firstt2tower = 1;
			break;
			case 4:
			firstt2tower = 1;
			break;
			case 5:
			firstt2tower = 1;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 2;
			break;
			case 2:
			firstgbeast = 2;
			break;
			case 3:
			firstgbeast = 1;
			break;
			case 4:
			firstgbeast = 2;
			break;
			case 5:
			firstgbeast = 1;
			break;
		}
	//firstgbeast
	
	
	//siegebase
	int rand13 = UnityEngine.Random.Range(1, 7);
		// Int roll from 1 to 6: rolls 4–6 give siegebase 1, an even split. firstt3tower and
		// mostteamfights below use the same rule.
		switch(rand13){
			case 1:
			siegebase = 2;
			break;
			case 2:
			siegebase = 2;
			break;
			case 3:
			siegebase = 2;
			break;
			case 4:
			siegebase = 1;
			break;
			case 5:
			siegebase = 1;
			break;
			case 6:
			siegebase = 1;
			break;
		}
	//siegebase
	
	//firstt3tower
	int rand15 = UnityEngine.Random.Range(1, 7);
		switch(rand15){
			case 1:
			firstt3tower = 2;
			break;
			case 2:
			firstt3tower = 2;
			break;
			case 3:
			firstt3tower = 2;
			break;
			case 4:
			firstt3tower = 1;
			break;
			case 5:
			firstt3tower = 1;
			break;
			case 6:
			firstt3tower = 1;
			break;
		}
	//firstt3tower
		
	//firstt3towerp
		if(firstt3tower == 1){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
	int rand7 = UnityEngine.Random.Range(1, 7);
		switch(rand7){
			case 1:
			mostteamfights = 2;
			break;
			
			
			case 2:
			mostteamfights = 2;
			break;
			
			
			case 3:
			mostteamfights = 2;
			break;
			
			
			case 4:
			mostteamfights = 1;
			break;
			
			
			case 5:
			mostteamfights = 1;
			break;
			
			
			case 6:
			mostteamfights = 1;
			break;
			
			
		}
	//mostteamfights
	
	}
	
	// Rating 7: bestplayer moves to 1–5 and worstplayer to 6–10, which is the reverse of outcomes
	// 1–4. firstblood and bestfarmer use the low sets, and most flags give 1 more often than 2.
	// winorloss can still make this a loss in showwinorloss.
	if(outcome == 7){
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 15);
		switch (rand8) {
			

			case 1:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 3;
		break;
		
		case 2:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 3:
		    impactfocus1 = 3;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 4:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 2;
			impactfocus4 = 3;
		break;
			
		case 5:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 6:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 1;
			impactfocus4 = 2;
		break;
			
		case 7:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 2;
			impactfocus4 = 3;
		break;
			
		case 8:
		    impactfocus1 = 1;
			impactfocus2 = 2;
			impactfocus3 = 2;
			impactfocus4 = 3;
		break;
		
		case 9:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 1;
		break;		
		
		case 10:
		    impactfocus1 = 2;
			impactfocus2 = 1;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;		
		
		case 11:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;	
					
		case 12:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;			
						
		case 13:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;			
						
		case 14:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;			
								
		}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		// Class 1 gets 15–24 kills, class 2 0–14, class 3 10–24 and classes 4–5 8–24. Every class
		// gets 3–9 deaths and 10–19 assists.
		mykills = UnityEngine.Random.Range(15, 25);
		mydeaths = UnityEngine.Random.Range(3, 10);
		myassists = UnityEngine.Random.Range(10, 20);
		
		}
		
		if(gamewalker.playerclass == 2){
		mykills = UnityEngine.Random.Range(0, 15);
		mydeaths = UnityEngine.Random.Range(3, 10);
		myassists = UnityEngine.Random.Range(10, 20);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(10, 25);
		mydeaths = UnityEngine.Random.Range(3, 10);
		myassists = UnityEngine.Random.Range(10, 20);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(8, 25);
		mydeaths = UnityEngine.Random.Range(3, 10);
		myassists = UnityEngine.Random.Range(10, 20);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(8, 25);
		mydeaths = UnityEngine.Random.Range(3, 10);
		myassists = UnityEngine.Random.Range(10, 20);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 6);
		// bestplayer comes from 1–5 and worstplayer below from 6–10. The ranges are disjoint, so
		// they cannot collide and no replacement step is needed.
		switch(rand){
			case 1:
			bestplayer = 1;
			break;
			
			case 2:
			bestplayer = 2;
			break;
			
			case 3:
			bestplayer = 3;
			break;
			
			case 4:
			bestplayer = 4;
			break;
			
			case 5:
			bestplayer = 5;
			break;
			
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 6);
		switch(rand2){
			case 1:
			worstplayer = 6;
			break;
			
			case 2:
			worstplayer = 7;
			break;
			
			case 3:
			worstplayer = 8;
			break;
			
			case 4:
			worstplayer = 9;
			break;
			
			case 5:
			worstplayer = 10;
			break;
			
		}
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 6);
		// bestfarmer is weighted over five rolls: 1 once, 3 twice and 4 twice.
		switch(rand3){
			case 1:
			bestfarmer = 1;
			break;
			
			case 2:
			bestfarmer = 3;
			break;
			
			case 3:
			bestfarmer = 3;
			break;
			
			case 4:
			bestfarmer = 4;
			break;
			
			case 5:
			bestfarmer = 4;
			break;
			
		}
	
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 6);
		// firstblood over five rolls: 1, 5, 3, 4, 5, so 5 is twice as likely.
		switch(rand4){
			case 1:
			firstblood = 1;
			break;
			
			case 2:
			firstblood = 5;
			break;
			
			case 3:
			firstblood = 3;
			break;
			
			case 4:
			firstblood = 4;
			break;
			
			case 5:
			firstblood = 5;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		switch(rand5){
			case 1:
			firstt1tower = 2;
			break;
			
			case 2:
			firstt1tower = 2;
			break;
			
			case 3:
			firstt1tower = 2;
			break;
			
			case 4:
			firstt1tower = 1;
			break;
			
			case 5:
			firstt1tower = 1;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		switch(rand9){
			case 1:
			firstgguardian = 1;
			break;
			case 2:
			firstgguardian = 2;
			break;
			case 3:
			firstgguardian = 1;
			break;
			case 4:
			firstgguardian = 2;
			break;
			case 5:
			firstgguardian = 1;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		switch(rand10){
			case 1:
				firstteamfight = 2;
			break;
			case 2:
				firstteamfight = 1;
			break;
			case 3:
				firstteamfight = 1;
			break;
			case 4:
				firstteamfight = 2;
			break;
			case 5:
				firstteamfight = 1;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 1;
			break;
			case 2:
			firstt2tower = 1;
			break;
			case 3:
			firstt2tower = 1;
			break;
			case 4:
			firstt2tower = 2;
			break;
			case 5:
			firstt2tower = 2;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 2;
			break;
			case 2:
			firstgbeast = 1;
			break;
			case 3:
			firstgbeast = 1;
			break;
			case 4:
			firstgbeast = 1;
			break;
			case 5:
			firstgbeast = 1;
			break;
		}
	//firstgbeast
	
	
	//siegebase
	int rand13 = UnityEngine.Random.Range(1, 7);
		switch(rand13){
			case 1:
			siegebase = 2;
			break;
			case 2:
			siegebase = 2;
			break;
			case 3:
			siegebase = 1;
			break;
			case 4:
			siegebase = 1;
			break;
			case 5:
			siegebase = 1;
			break;
			case 6:
			siegebase = 1;
			break;
		}
	//siegebase
	
	//firstt3tower
	int rand15 = UnityEngine.Random.Range(1, 7);
		switch(rand15){
			case 1:
			firstt3tower = 2;
			break;
			case 2:
			firstt3tower = 2;
			break;
			case 3:
			firstt3tower = 1;
			break;
			case 4:
			firstt3tower = 1;
			break;
			case 5:
			firstt3tower = 1;
			break;
			case 6:
			firstt3tower = 1;
			break;
		}
	//firstt3tower
		
	//firstt3towerp
		if(firstt3tower == 1){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
	int rand7 = UnityEngine.Random.Range(1, 7);
		switch(rand7){
			case 1:
			mostteamfights = 2;
			break;
			
			
			case 2:
			mostteamfights = 2;
			break;
			
			
			case 3:
			mostteamfights = 1;
			break;
			
			
			case 4:
			mostteamfights = 1;
			break;
			
			
			case 5:
			mostteamfights = 1;
			break;
			
			
			case 6:
			mostteamfights = 1;
			break;
			
			
		}
	//mostteamfights
	
	}
	
	// Rating 8, the first top-tier block: deaths fall to 0–6. firstt1tower, firstgguardian and
	// firstt2tower give 1 on three of five rolls, firstteamfight, firstgbeast, siegebase and
	// mostteamfights on four, but firstt3tower on only two.
	if(outcome == 8){
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 10);
		switch (rand8) {
			

			case 1:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 2;
			impactfocus4 = 3;
		break;
		
		case 2:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 3:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 4:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 2;
			impactfocus4 = 3;
		break;
			
		case 5:
		    impactfocus1 = 3;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;
			
		case 6:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 7:
		    impactfocus1 = 3;
			impactfocus2 = 3;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
			
		case 8:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
		
		case 9:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;		
		
			
			
			}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		// Class 1 gets 18–24 kills, class 3 15–24, classes 4–5 10–24 and class 2 0–14. Assists are
		// 10–19 for class 1 and 10–24 for the others.
		mykills = UnityEngine.Random.Range(18, 25);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 20);
		
		}
		
		if(gamewalker.playerclass == 2){
		mykills = UnityEngine.Random.Range(0, 15);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(15, 25);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(10, 25);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(10, 25);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 6);
		switch(rand){
			case 1:
			bestplayer = 1;
			break;
			
			case 2:
			bestplayer = 2;
			break;
			
			case 3:
			bestplayer = 3;
			break;
			
			case 4:
			bestplayer = 4;
			break;
			
			case 5:
			bestplayer = 5;
			break;
			
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 6);
		switch(rand2){
			case 1:
			worstplayer = 6;
			break;
			
			case 2:
			worstplayer = 7;
			break;
			
			case 3:
			worstplayer = 8;
			break;
			
			case 4:
			worstplayer = 9;
			break;
			
			case 5:
			worstplayer = 10;
			break;
			
		}
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 6);
		switch(rand3){
			case 1:
			bestfarmer = 1;
			break;
			
			case 2:
			bestfarmer = 3;
			break;
			
			case 3:
			bestfarmer = 3;
			break;
			
			case 4:
			bestfarmer = 4;
			break;
			
			case 5:
			bestfarmer = 4;
			break;
			
		}
	
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 6);
		switch(rand4){
			case 1:
			firstblood = 1;
			break;
			
			case 2:
			firstblood = 5;
			break;
			
			case 3:
			firstblood = 3;
			break;
			
			case 4:
			firstblood = 4;
			break;
			
			case 5:
			firstblood = 5;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		// Rolls 1–3 set firstt1tower to 1, so the 1/3/4 tower table is used three times in five.
		switch(rand5){
			case 1:
			firstt1tower = 1;
			break;
			
			case 2:
			firstt1tower = 1;
			break;
			
			case 3:
			firstt1tower = 1;
			break;
			
			case 4:
			firstt1tower = 2;
			break;
			
			case 5:
			firstt1tower = 2;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		switch(rand9){
			case 1:
			firstgguardian = 1;
			break;
			case 2:
			firstgguardian = 1;
			break;
			case 3:
			firstgguardian = 1;
			break;
			case 4:
			firstgguardian = 2;
			break;
			case 5:
			firstgguardian = 2;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		// firstteamfight is 1 on four of five rolls.
		switch(rand10){
			case 1:
				firstteamfight = 1;
			break;
			case 2:
				firstteamfight = 1;
			break;
			case 3:
				firstteamfight = 1;
			break;
			case 4:
				firstteamfight = 1;
			break;
			case 5:
				firstteamfight = 2;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 1;
			break;
			case 2:
			firstt2tower = 1;
			break;
			case 3:
			firstt2tower = 1;
			break;
			case 4:
			firstt2tower = 2;
			break;
			case 5:
			firstt2tower = 2;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 2;
			break;
			case 2:
			firstgbeast = 1;
			break;
			case 3:
			firstgbeast = 1;
			break;
			case 4:
			firstgbeast = 1;
			break;
			case 5:
			firstgbeast = 1;
			break;
		}
	//firstgbeast
	
	
	//siegebase
	int rand13 = UnityEngine.Random.Range(1, 6);
		// siegebase uses a 1–5 roll here (not 1–6 as in outcomes 6 and 7), with four of five rolls
		// giving 1.
		switch(rand13){
			case 1:
			siegebase = 2;
			break;
			case 2:
			siegebase = 1;
			break;
			case 3:
			siegebase = 1;
			break;
			case 4:
			siegebase = 1;
			break;
			case 5:
			siegebase = 1;
			break;
		}
	//siegebase
	
	//firstt3tower
	int rand15 = UnityEngine.Random.Range(1, 6);
		// Unlike the other flags in this outcome, firstt3tower gives 1 only on rolls 4 and 5.
		switch(rand15){
			case 1:
			firstt3tower = 2;
			break;
			case 2:
			firstt3tower = 2;
			break;
			case 3:
			firstt3tower = 2;
			break;
			case 4:
			firstt3tower = 1;
			break;
			case 5:
			firstt3tower = 1;
			break;
		}
	//firstt3tower
		
	//firstt3towerp
		if(firstt3tower == 1){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
	int rand7 = UnityEngine.Random.Range(1, 6);
		switch(rand7){
			case 1:
			mostteamfights = 2;
			break;
			
			
			case 2:
			mostteamfights = 1;
			break;
			
			
			case 3:
			mostteamfights = 1;
			break;
			
			
			case 4:
			mostteamfights = 1;
			break;
			
			
			case 5:
			mostteamfights = 1;
			break;
			
			
		}
	//mostteamfights
	
	}
	
	// Rating 9: most rolled flags give 1 four times in five, and siegebase, firstt3tower and
	// mostteamfights are fixed at 1. firstt3towerp is therefore always drawn from 1, 3 or 4.
	if(outcome == 9){
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 10);
		switch (rand8) {
			

			case 1:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 2;
			impactfocus4 = 2;
		break;
		
		case 2:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 3:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 4:
		    impactfocus1 = 3;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 5:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 6:
		    impactfocus1 = 3;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;
			
		case 7:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 8:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
		
		case 9:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;		
		
			
			
			}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		// Class 1 gets 20–29 kills. Class 2 gets 0–14 kills, 0–4 deaths and 20–29 assists. Class 3
		// gets 20–24 kills and classes 4–5 15–24. Classes 3–5 get 0–4 deaths and class 1 0–6.
		mykills = UnityEngine.Random.Range(20, 30);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 20);
		
		}
		
		if(gamewalker.playerclass == 2){
		mykills = UnityEngine.Random.Range(0, 15);
		mydeaths = UnityEngine.Random.Range(0, 5);
		myassists = UnityEngine.Random.Range(20, 30);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(20, 25);
		mydeaths = UnityEngine.Random.Range(0, 5);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(15, 25);
		mydeaths = UnityEngine.Random.Range(0, 5);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(15, 25);
		mydeaths = UnityEngine.Random.Range(0, 5);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 6);
		switch(rand){
			case 1:
			bestplayer = 1;
			break;
			
			case 2:
			bestplayer = 2;
			break;
			
			case 3:
			bestplayer = 3;
			break;
			
			case 4:
			bestplayer = 4;
			break;
			
			case 5:
			bestplayer = 5;
			break;
			
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 6);
		switch(rand2){
			case 1:
			worstplayer = 6;
			break;
			
			case 2:
			worstplayer = 7;
			break;
			
			case 3:
			worstplayer = 8;
			break;
			
			case 4:
			worstplayer = 9;
			break;
			
			case 5:
			worstplayer = 10;
			break;
			
		}
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 6);
		switch(rand3){
			case 1:
			bestfarmer = 1;
			break;
			
			case 2:
			bestfarmer = 3;
			break;
			
			case 3:
			bestfarmer = 3;
			break;
			
			case 4:
			bestfarmer = 4;
			break;
			
			case 5:
			bestfarmer = 4;
			break;
			
		}
	
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 6);
		switch(rand4){
			case 1:
			firstblood = 1;
			break;
			
			case 2:
			firstblood = 5;
			break;
			
			case 3:
			firstblood = 3;
			break;
			
			case 4:
			firstblood = 4;
			break;
			
			case 5:
			firstblood = 5;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		// Rolls 1–4 give firstt1tower 1, and only a roll of 5 gives 2.
		switch(rand5){
			case 1:
			firstt1tower = 1;
			break;
			
			case 2:
			firstt1tower = 1;
			break;
			
			case 3:
			firstt1tower = 1;
			break;
			
			case 4:
			firstt1tower = 1;
			break;
			
			case 5:
			firstt1tower = 2;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		switch(rand9){
			case 1:
			firstgguardian = 1;
			break;
			case 2:
			firstgguardian = 1;
			break;
			case 3:
			firstgguardian = 1;
			break;
			case 4:
			firstgguardian = 1;
			break;
			case 5:
			firstgguardian = 2;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		switch(rand10){
			case 1:
				firstteamfight = 1;
			break;
			case 2:
				firstteamfight = 1;
			break;
			case 3:
				firstteamfight = 1;
			break;
			case 4:
				firstteamfight = 1;
			break;
			case 5:
				firstteamfight = 2;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 1;
			break;
			case 2:
			firstt2tower = 1;
			break;
			case 3:
			firstt2tower = 1;
			break;
			case 4:
			firstt2tower = 1;
			break;
			case 5:
			firstt2tower = 2;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 1;
			break;
			case 2:
			firstgbeast = 1;
			break;
			case 3:
			firstgbeast = 2;
			break;
			case 4:
			firstgbeast = 1;
			break;
			case 5:
			firstgbeast = 1;
			break;
		}
	//firstgbeast
	
	
	//siegebase
				siegebase = 1;
	//siegebase
	
	//firstt3tower
				firstt3tower = 1;
	//firstt3tower
		
	//firstt3towerp
		if(firstt3tower == 1){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
				mostteamfights = 1;
	//mostteamfights
	
	}
	
	// Rating 10, the top result: firstt1tower and firstt2tower are 1 on every roll, siegebase,
	// firstt3tower and mostteamfights are fixed at 1, and the remaining flags give 1 on four of
	// five rolls.
	if(outcome == 10){
	//Foba
	int rand8 = UnityEngine.Random.Range(1, 10);
		switch (rand8) {
			

			case 1:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 2;
			impactfocus4 = 3;
		break;
		
		case 2:
		    impactfocus1 = 3;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;
			
		case 3:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 4:
		    impactfocus1 = 3;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 5:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 6:
		    impactfocus1 = 3;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 2;
		break;
			
		case 7:
		    impactfocus1 = 2;
			impactfocus2 = 3;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
			
		case 8:
		    impactfocus1 = 3;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;
		
		case 9:
		    impactfocus1 = 2;
			impactfocus2 = 2;
			impactfocus3 = 3;
			impactfocus4 = 3;
		break;		
		
			
			
			}
	//Foba
	
	
		if(gamewalker.playerclass == 1){
		// Class 2 gets 0–19 kills, 0–2 deaths and 20–29 assists. Class 1 gets 20–29 kills, and
		// classes 3–5 get 15–24. Every class other than class 2 gets 0–6 deaths.
		mykills = UnityEngine.Random.Range(20, 30);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 20);
		
		}
		
		if(gamewalker.playerclass == 2){
		mykills = UnityEngine.Random.Range(0, 20);
		mydeaths = UnityEngine.Random.Range(0, 3);
		myassists = UnityEngine.Random.Range(20, 30);
		
		}
		
		if(gamewalker.playerclass == 3){
		mykills = UnityEngine.Random.Range(15, 25);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
		
		if(gamewalker.playerclass == 4){
		mykills = UnityEngine.Random.Range(15, 25);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
		
		if(gamewalker.playerclass == 5){
		mykills = UnityEngine.Random.Range(15, 25);
		mydeaths = UnityEngine.Random.Range(0, 7);
		myassists = UnityEngine.Random.Range(10, 25);
		
		}
	
    //Best players
	int rand = UnityEngine.Random.Range(1, 6);
		switch(rand){
			case 1:
			bestplayer = 1;
			break;
			
			case 2:
			bestplayer = 2;
			break;
			
			case 3:
			bestplayer = 3;
			break;
			
			case 4:
			bestplayer = 4;
			break;
			
			case 5:
			bestplayer = 5;
			break;
			
		}
	//Best player rating
	
	//Worst players
	int rand2 = UnityEngine.Random.Range(1, 6);
		switch(rand2){
			case 1:
			worstplayer = 6;
			break;
			
			case 2:
			worstplayer = 7;
			break;
			
			case 3:
			worstplayer = 8;
			break;
			
			case 4:
			worstplayer = 9;
			break;
			
			case 5:
			worstplayer = 10;
			break;
			
		}
	
	//Best farmer
	int rand3 = UnityEngine.Random.Range(1, 6);
		switch(rand3){
			case 1:
			bestfarmer = 1;
			break;
			
			case 2:
			bestfarmer = 3;
			break;
			
			case 3:
			bestfarmer = 3;
			break;
			
			case 4:
			bestfarmer = 4;
			break;
			
			case 5:
			bestfarmer = 4;
			break;
			
		}
	
	
	//First blood
	int rand4 = UnityEngine.Random.Range(1, 6);
		switch(rand4){
			case 1:
			firstblood = 1;
			break;
			
			case 2:
			firstblood = 5;
			break;
			
			case 3:
			firstblood = 3;
			break;
			
			case 4:
			firstblood = 4;
			break;
			
			case 5:
			firstblood = 5;
			break;
			
		}
	//First blood
	
	
	//firstt1tower
	int rand5 = UnityEngine.Random.Range(1, 6);
		// All five cases set 1, so only the 1/3/4 table below picks firstt1towerp. The same holds
		// for firstt2tower further down.
		switch(rand5){
			case 1:
			firstt1tower = 1;
			break;
			
			case 2:
			firstt1tower = 1;
			break;
			
			case 3:
			firstt1tower = 1;
			break;
			
			case 4:
			firstt1tower = 1;
			break;
			
			case 5:
			firstt1tower = 1;
			break;
			
		}
	//firstt1tower
	
	//firstt1towerp
		if(firstt1tower == 1){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 1;
			break;
			
			case 2:
			firstt1towerp = 1;
			break;
			
			case 3:
			firstt1towerp = 3;
			break;
			
			case 4:
			firstt1towerp = 4;
			break;
			
			case 5:
			firstt1towerp = 4;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstt1towerp
		if(firstt1tower == 2){
		int rand5p = UnityEngine.Random.Range(1, 6);
		switch(rand5p){
			case 1:
			firstt1towerp = 6;
			break;
			
			case 2:
			firstt1towerp = 6;
			break;
			
			case 3:
			firstt1towerp = 8;
			break;
			
			case 4:
			firstt1towerp = 9;
			break;
			
			case 5:
			firstt1towerp = 9;
			break;
			
		}
		}
	//firstt1towerp
	
	//firstgguardian
	int rand9 = UnityEngine.Random.Range(1, 6);
		switch(rand9){
			case 1:
			firstgguardian = 1;
			break;
			case 2:
			firstgguardian = 1;
			break;
			case 3:
			firstgguardian = 1;
			break;
			case 4:
			firstgguardian = 1;
			break;
			case 5:
			firstgguardian = 2;
			break;
		}
	//firstgguardian
	
	
	//firstteamfight
	int rand10 = UnityEngine.Random.Range(1, 6);
		switch(rand10){
			case 1:
				firstteamfight = 1;
			break;
			case 2:
				firstteamfight = 1;
			break;
			case 3:
				firstteamfight = 1;
			break;
			case 4:
				firstteamfight = 1;
			break;
			case 5:
				firstteamfight = 2;
			break;
		}
	//firstteamfight
	
	
	//firstt2tower
	int rand11 = UnityEngine.Random.Range(1, 6);
		switch(rand11){
			case 1:
			firstt2tower = 1;
			break;
			case 2:
			firstt2tower = 1;
			break;
			case 3:
			firstt2tower = 1;
			break;
			case 4:
			firstt2tower = 1;
			break;
			case 5:
			firstt2tower = 1;
			break;
		}
	//firstt2tower
	
	
	//firstt2towerp
		if(firstt2tower == 1){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 1;
			break;
			
			case 2:
			firstt2towerp = 1;
			break;
			
			case 3:
			firstt2towerp = 3;
			break;
			
			case 4:
			firstt2towerp = 4;
			break;
			
			case 5:
			firstt2towerp = 4;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstt2towerp
		if(firstt2tower == 2){
		int rand11p = UnityEngine.Random.Range(1, 6);
		switch(rand11p){
			case 1:
			firstt2towerp = 6;
			break;
			
			case 2:
			firstt2towerp = 6;
			break;
			
			case 3:
			firstt2towerp = 8;
			break;
			
			case 4:
			firstt2towerp = 9;
			break;
			
			case 5:
			firstt2towerp = 9;
			break;
			
		}
		}
	//firstt2towerp
	
	//firstgbeast
	int rand12 = UnityEngine.Random.Range(1, 6);
		switch(rand12){
			case 1:
			firstgbeast = 2;
			break;
			case 2:
			firstgbeast = 1;
			break;
			case 3:
			firstgbeast = 1;
			break;
			case 4:
			firstgbeast = 1;
			break;
			case 5:
			firstgbeast = 1;
			break;
		}
	//firstgbeast
	
	
	//siegebase
				siegebase = 1;
	//siegebase
	
	//firstt3tower
				firstt3tower = 1;
	//firstt3tower
		
	//firstt3towerp
		if(firstt3tower == 1){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 1;
			break;
			
			case 2:
			firstt3towerp = 1;
			break;
			
			case 3:
			firstt3towerp = 3;
			break;
			
			case 4:
			firstt3towerp = 4;
			break;
			
			case 5:
			firstt3towerp = 4;
			break;
			
		}
		}
	//firstt3towerp
	
	//firstt3towerp
		if(firstt3tower == 2){
		int rand15p = UnityEngine.Random.Range(1, 6);
		switch(rand15p){
			case 1:
			firstt3towerp = 6;
			break;
			
			case 2:
			firstt3towerp = 6;
			break;
			
			case 3:
			firstt3towerp = 8;
			break;
			
			case 4:
			firstt3towerp = 9;
			break;
			
			case 5:
			firstt3towerp = 9;
			break;
			
		}
		}
	//firstt3towerp
	
	//mostteamfights
				mostteamfights = 1;
	//mostteamfights
	
	}
	}
	/// <summary>
	/// Chooses the round score from outcome and a 1–5 roll. For outcomes 1–4 this side always loses
	/// with 16 against it. Outcomes 5–7 give the loser 12–15 and the winner 16, with the winner
	/// decided by winorloss. Outcomes 8–10 give this side the win. An outcome or winorloss outside
	/// the handled values leaves the previous rounds.
	/// </summary>
	void getfinalscore() {
	// Int roll from 1 to 5. Each outcome maps the five rolls to a short table of scores, with some
	// scores repeated to weight them.
	roundsroll = UnityEngine.Random.Range(1, 6);
	// Rolls 1, 2 and 5 give 1–16, roll 3 gives 2–16 and roll 4 gives 3–16.
	if(outcome == 1){
			    if(roundsroll == 1){
				myrounds = 1;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 2){
				myrounds = 1;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 3){
				myrounds = 2;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 4){
				myrounds = 3;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 5){
				myrounds = 1;
				enemyrounds = 16;
				}
				
	}
	// Rolls give 2, 2, 3, 3 and 4 rounds against 16.
	if(outcome == 2){
			    if(roundsroll == 1){
				myrounds = 2;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 2){
				myrounds = 2;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 3){
				myrounds = 3;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 4){
				myrounds = 3;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 5){
				myrounds = 4;
				enemyrounds = 16;
				}
				
	}
	// Each roll gives a different score, from 4–16 up to 8–16. For example, a roll of 4 gives
	// 7–16.
	if(outcome == 3){
			    if(roundsroll == 1){
				myrounds = 4;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 2){
				myrounds = 5;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 3){
				myrounds = 6;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 4){
				myrounds = 7;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 5){
				myrounds = 8;
				enemyrounds = 16;
				}
				
	}
	// Rolls give 9, 9, 10, 10 and 11 rounds against 16, the closest losses among the fixed-loss
	// outcomes.
	if(outcome == 4){
			    if(roundsroll == 1){
				myrounds = 9;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 2){
				myrounds = 9;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 3){
				myrounds = 10;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 4){
				myrounds = 10;
				enemyrounds = 16;
				}
				
			    if(roundsroll == 5){
				myrounds = 11;
				enemyrounds = 16;
				}
				
	}
	// winorloss 1 or 2 gives this side the lower count and 3–5 gives it 16, so the score always
	// agrees with the win or loss shown by showwinorloss. The losing count runs 12, 13, 13, 14, 15
	// over rolls 1–5. For example, winorloss 4 with roll 2 gives 16–13.
	if(outcome == 5){
			    if(roundsroll == 1){
				if(winorloss == 1){
				myrounds = 12;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 12;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 12;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 12;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 12;
				}
				}
				
			    if(roundsroll == 2){
				if(winorloss == 1){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 13;
				}
				}
				
			    if(roundsroll == 3){
				if(winorloss == 1){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 13;
				}
				}
				
			    if(roundsroll == 4){
				if(winorloss == 1){
				myrounds = 14;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 14;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 14;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 14;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 14;
				}
				}
				
			    if(roundsroll == 5){
				if(winorloss == 1){
				myrounds = 15;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 15;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 15;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 15;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 15;
				}
				}
				
	}
	
	// The same table as outcome 5.
	if(outcome == 6){
			    if(roundsroll == 1){
				if(winorloss == 1){
				myrounds = 12;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 12;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 12;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 12;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 12;
				}
				}
				
			    if(roundsroll == 2){
				if(winorloss == 1){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 13;
				}
				}
				
			    if(roundsroll == 3){
				if(winorloss == 1){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 13;
				}
				}
				
			    if(roundsroll == 4){
				if(winorloss == 1){
				myrounds = 14;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 14;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 14;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 14;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 14;
				}
				}
				
			    if(roundsroll == 5){
				if(winorloss == 1){
				myrounds = 15;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 15;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 15;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 15;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 15;
				}
				}
				
	}
	
	// The same table as outcome 5.
	if(outcome == 7){
			    if(roundsroll == 1){
				if(winorloss == 1){
				myrounds = 12;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 12;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 12;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 12;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 12;
				}
				}
				
			    if(roundsroll == 2){
				if(winorloss == 1){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 13;
				}
				}
				
			    if(roundsroll == 3){
				if(winorloss == 1){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 13;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 13;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 13;
				}
				}
				
			    if(roundsroll == 4){
				if(winorloss == 1){
				myrounds = 14;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 14;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 14;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 14;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 14;
				}
				}
				
			    if(roundsroll == 5){
				if(winorloss == 1){
				myrounds = 15;
				enemyrounds = 16;
				}
				if(winorloss == 2){
				myrounds = 15;
				enemyrounds = 16;
				}
				if(winorloss == 3){
				myrounds = 16;
				enemyrounds = 15;
				}
				if(winorloss == 4){
				myrounds = 16;
				enemyrounds = 15;
				}
				if(winorloss == 5){
				myrounds = 16;
				enemyrounds = 15;
				}
				}
				
	}
	
	// This side wins 16 against 4, 5, 6 or 8, except roll 4, which gives 15 against 7.
	if(outcome == 8){
			    if(roundsroll == 1){
				myrounds = 16;
				enemyrounds = 4;
				}
				
			    if(roundsroll == 2){
				myrounds = 16;
				enemyrounds = 5;
				}
				
			    if(roundsroll == 3){
				myrounds = 16;
				enemyrounds = 6;
				}
				
			    if(roundsroll == 4){
				myrounds = 15;
				enemyrounds = 7;
				}
				
			    if(roundsroll == 5){
				myrounds = 16;
				enemyrounds = 8;
				}
				
	}
	
	// Enemy rounds over rolls 1–5 are 2, 2, 3, 3 and 4, while this side gets 16.
	if(outcome == 9){
			    if(roundsroll == 1){
				enemyrounds = 2;
				myrounds = 16;
				}
				
			    if(roundsroll == 2){
				enemyrounds = 2;
				myrounds = 16;
				}
				
			    if(roundsroll == 3){
				enemyrounds = 3;
				myrounds = 16;
				}
				
			    if(roundsroll == 4){
				enemyrounds = 3;
				myrounds = 16;
				}
				
			    if(roundsroll == 5){
				enemyrounds = 4;
				myrounds = 16;
				}
				
	}
	// The enemy gets 1 round on four of five rolls and 2 on roll 3.
	if(outcome == 10){
			    if(roundsroll == 1){
				enemyrounds = 1;
				myrounds = 16;
				}
				
			    if(roundsroll == 2){
				enemyrounds = 1;
				myrounds = 16;
				}
				
			    if(roundsroll == 3){
				enemyrounds = 2;
				myrounds = 16;
				}
				
			    if(roundsroll == 4){
				enemyrounds = 1;
				myrounds = 16;
				}
				
			    if(roundsroll == 5){
				enemyrounds = 1;
				myrounds = 16;
				}
				
	    }	
	}
	
	/// <summary>
	/// Writes the kill, death and assist labels for the current mode and passes both sides' scores
	/// to classdidstuff. It must run after showresults and getfinalscore, since it only reads what
	/// they set. A careerplay value other than 1 or 2 writes nothing.
	/// </summary>
	void getscorelabels() {

	if(gamemodes.careerplay == 1){
	// Concatenating with string.Empty converts the int to its decimal text for the label.
	mykillstext.text = mykills + string.Empty;
	mydeathstext.text = mydeaths + string.Empty;
	myassiststext.text = myassists + string.Empty;
	// The per-round amount is 1117 to 3366 (upper bound excluded). The winning side's multiplier
	// is 16 higher.
	fpengar1  =  UnityEngine.Random.Range(1117, 3367);
	fpengar2  =  fpengar1 + 16;
	// Each sum is rounds times amount. For example, enemy 16 and this side 12 with fpengar1 = 2000
	// gives 32000 and 12 × 2016 = 24192. 16 × f always exceeds 15 × (f + 16) = 15f + 240 when f ≥
	// 1117, so the side with more rounds also has the larger sum.
	t1fobasum = enemyrounds * fpengar1;
	t2fobasum = myrounds * fpengar2;
	// clscore1 holds the opponent's total and clscore2 this side's, in both modes.
	classdidstuff.clscore1 = t1fobasum;
	classdidstuff.clscore2 = t2fobasum;
	}
	
	// In the fps mode, the scores passed on are the raw round counts rather than scaled sums.
	if(gamemodes.careerplay == 2){
	fpskills.text = mykills + string.Empty;
	fpsdeaths.text = mydeaths + string.Empty;
	fpsassists.text = myassists + string.Empty;
	classdidstuff.clscore1 = enemyrounds;
	classdidstuff.clscore2 = myrounds;
	}
	}
	
}
