/*
 * Runs a whole match as a timed commentary with no live play: slots 1–5 are the player's team and
 * slots 6–10 a league opponent. OnEnable loads names and strength values through dataminalite,
 * then starts the playthemagic coroutine, which calls round1walker every few seconds. For each
 * round, innanrundan ranks players on the totals so far, commentsevent picks the text, and
 * gamerunner rolls the winner from the strength gap and replays a scripted kill list that raises
 * kill and death counters. Update redraws the scoreboard every frame from those counters and rank
 * fields. eftermatch writes the result into gamesim2, builds the overall ranks and swaps the
 * tactics panel for the continue button.
 */
using UnityEngine;
using System.Collections;

public class fpsgamemaster : MonoBehaviour {

	/// <summary>
	/// Only index 0 is read, by BarProgress, when the progress animation reaches its last frame.
	/// </summary>
	public AudioClip[] audioClip;
	/// <summary>
	/// Number of the kill script last rolled. Each lag*1 method overwrites it before branching on
	/// it, so it carries no meaning between calls.
	/// </summary>
	private int rundan;
	/// <summary>
	/// Set to 1 just before the first round so commentsevent uses first-round text. commentsevent
	/// clears it within that same round.
	/// </summary>
	private int froundtrack;
	/// <summary>
	/// Copied from matchfaktastatus.whowillwin. A value of 1 makes gamerunner measure minpower
	/// minus deraspower and favour slots 1–5. A value of 2 measures deraspower minus minpower and
	/// favours slots 6–10. Any other value makes gamerunner award no round at all.
	/// </summary>
	private int gamedecider;
	/// <summary>
	/// Rounds won by each side. Every cclag* helper adds exactly one to one of them. gameoverearly
	/// tests them against the target, and whowon compares them at the end.
	/// </summary>
	private int team1rundor;
	private int team2rundor;
	/// <summary>
	/// Used only in gplay 1. Each holds rounds won times that side's per-round amount. round1walker
	/// recomputes them after every round, and they are shown in place of the round counts.
	/// </summary>
	private int team1fobasum;
	private int team2fobasum;
	/// <summary>
	/// Per-round amount, rolled once per match in dataminalite from 1117 to 3366. fobapengar2 is
	/// always 16 higher, so equal round counts still show team 2 ahead: at 5 rounds each, 2000 and
	/// 2016 give 10000 against 10080.
	/// </summary>
	private int fobapengar;
	private int fobapengar2;
	/// <summary>
	/// Kill counters per slot. In the p*kill* helpers, slots 1–5 only kill slots 6–10 and the
	/// reverse. Counters start at zero in dataminalite and change nowhere else, so team 1's kill
	/// total always equals team 2's death total.
	/// </summary>
	private int player1kills;
	private int player2kills;
	private int player3kills;
	private int player4kills;
	private int player5kills;
	private int player6kills;
	private int player7kills;
	private int player8kills;
	private int player9kills;
	private int player10kills;
	/// <summary>
	/// Death counters. The same helper step that raises a killer's kills raises the victim's deaths
	/// by one.
	/// </summary>
	private int player1deaths;
	private int player2deaths;
	private int player3deaths;
	private int player4deaths;
	private int player5deaths;
	private int player6deaths;
	private int player7deaths;
	private int player8deaths;
	private int player9deaths;
	private int player10deaths;
	/// <summary>
	/// dataminalite hides it at match start, and eftermatch shows it once the result is written.
	/// </summary>
	public GameObject continueknapp;
	/// <summary>
	/// Visible for the length of the match; eftermatch hides it.
	/// </summary>
	public GameObject ingametactics;
	/// <summary>
	/// Thirteen frames of the between-round progress animation. BarProgress keeps exactly one of
	/// them active at a time and ends on Bar12.
	/// </summary>
	public GameObject Bar0;
	public GameObject Bar1;
	public GameObject Bar2;
	public GameObject Bar3;
	public GameObject Bar4;
	public GameObject Bar5;
	public GameObject Bar6;
	public GameObject Bar7;
	public GameObject Bar8;
	public GameObject Bar9;
	public GameObject Bar10;
	public GameObject Bar11;
	public GameObject Bar12;
	/// <summary>
	/// Overall rank of each slot by points, built only by fixaspelarstats at match end. A slot
	/// starts with the number of slots that have strictly fewer points, so higher is better. loop1
	/// to loop10 then push tied values apart. The result is left in public statics.
	/// </summary>
	public static int spelare1rank;
	public static int spelare2rank;
	public static int spelare3rank;
	public static int spelare4rank;
	public static int spelare5rank;
	public static int spelare6rank;
	public static int spelare7rank;
	public static int spelare8rank;
	public static int spelare9rank;
	public static int spelare10rank;
	/// <summary>
	/// Kill rank of slots 1–5 within their own team, rebuilt every round by innanrundan. Rank 4
	/// puts a slot on the top scoreboard row (playername1s) and rank 0 on the fifth row
	/// (playername5s).
	/// </summary>
	public static int spelare1rankb;
	public static int spelare2rankb;
	public static int spelare3rankb;
	public static int spelare4rankb;
	public static int spelare5rankb;
	/// <summary>
	/// The same in-team kill rank for slots 6–10: spelare1rankc belongs to slot 6 and spelare5rankc
	/// to slot 10. Rank 4 maps to row 6 and rank 0 to row 10.
	/// </summary>
	public static int spelare1rankc;
	public static int spelare2rankc;
	public static int spelare3rankc;
	public static int spelare4rankc;
	public static int spelare5rankc;
	/// <summary>
	/// Kills minus deaths per slot, refreshed by innanrundan at the start of each round and read
	/// only by fixaspelarstats. A slot with 3 kills and 5 deaths holds -2.
	/// </summary>
	private int spelare1points;
	private int spelare2points;
	private int spelare3points;
	private int spelare4points;
	private int spelare5points;
	private int spelare6points;
	private int spelare7points;
	private int spelare8points;
	private int spelare9points;
	private int spelare10points;
	/// <summary>
	/// Team name labels, filled once per match by dataminalite.
	/// </summary>
	public UILabel enemylag;
	public UILabel mittlag;
	/// <summary>
	/// Commentary line. Several methods write it in turn (playthemagic, gamerunner, neutralpath,
	/// gameoverearly, whowon), so the last writer within a step decides what shows.
	/// </summary>
	public UILabel eventtext;
	/// <summary>
	/// Score labels. visaallanummer rewrites them every frame with round counts in gplay 2 or money
	/// totals in gplay 1.
	/// </summary>
	public UILabel team1rundorx;
	public UILabel team2rundorx;
	/// <summary>
	/// Kill cells indexed by scoreboard row, not by slot. Row 1 shows the team-1 slot whose rankb
	/// is 4, row 6 the team-2 slot whose rankc is 4, and so on down to rank 0.
	/// </summary>
	public UILabel playerkills1;
	public UILabel playerkills2;
	public UILabel playerkills3;
	public UILabel playerkills4;
	public UILabel playerkills5;
	public UILabel playerkills6;
	public UILabel playerkills7;
	public UILabel playerkills8;
	public UILabel playerkills9;
	public UILabel playerkills10;
	/// <summary>
	/// Death cells, laid out in the same rows as the kill cells.
	/// </summary>
	public UILabel playerdeaths1;
	public UILabel playerdeaths2;
	public UILabel playerdeaths3;
	public UILabel playerdeaths4;
	public UILabel playerdeaths5;
	public UILabel playerdeaths6;
	public UILabel playerdeaths7;
	public UILabel playerdeaths8;
	public UILabel playerdeaths9;
	public UILabel playerdeaths10;
	/// <summary>
	/// Name cells, laid out in the same rows. Within one frame, a row's name, kills and deaths come
	/// from the same slot.
	/// </summary>
	public UILabel playername1s;
	public UILabel playername2s;
	public UILabel playername3s;
	public UILabel playername4s;
	public UILabel playername5s;
	public UILabel playername6s;
	public UILabel playername7s;
	public UILabel playername8s;
	public UILabel playername9s;
	public UILabel playername10s;
	/// <summary>
	/// Side labels, used in gplay 2 only. dataminalite sets them from attdefdice and playthemagic
	/// reverses them at half time; in gplay 1 dataminalite blanks them.
	/// </summary>
	public UILabel attdef1text;
	public UILabel attdef2text;
	/// <summary>
	/// Either 1 or 2, rolled once per match in gplay 2 to decide which label starts on which side.
	/// </summary>
	private int attdefdice;
	/// <summary>
	/// Static copies of the ten slot names, set once per match and read every frame for the name
	/// cells.
	/// </summary>
	public static string scoreb1name;
	public static string scoreb2name;
	public static string scoreb3name;
	public static string scoreb4name;
	public static string scoreb5name;
	public static string scoreb6name;
	public static string scoreb7name;
	public static string scoreb8name;
	public static string scoreb9name;
	public static string scoreb10name;
	/// <summary>
	/// Slot names. Slots 1–5 come from Teammembers and slots 6–10 from the opponent's roster in
	/// fobaleague.
	/// </summary>
	private string playername1;
	private string playername2;
	private string playername3;
	private string playername4;
	private string playername5;
	private string playername6;
	private string playername7;
	private string playername8;
	private string playername9;
	private string playername10;
	/// <summary>
	/// Team names put in front of each round's comment: mittlags for slots 1–5, enemylags for slots
	/// 6–10.
	/// </summary>
	private string mittlags;
	private string enemylags;
	/// <summary>
	/// Comment fragments rolled by commentsevent before each round. gamerunner and neutralpath
	/// append dominatecomment or winnercomment to the winner's name, and playthemagic shows
	/// halftime at the break.
	/// </summary>
	private string dominatecomment;
	private string winnercomment;
	private string fbloodcomment;
	private string halftime;
	private string overtimecomment;
	/// <summary>
	/// Tier from 0 to 3 that gamerunner derives from powerstat. It is reset to 0 at the end of each
	/// call, so no tier carries into the next round.
	/// </summary>
	private int gameway;
	/// <summary>
	/// Strength values read from matchfaktastatus at match start. Only gamechanger changes them,
	/// once, at half time.
	/// </summary>
	private int minpower;
	private int deraspower;
	/// <summary>
	/// Gap between the two strength values, taken in the direction gamedecider selects.
	/// </summary>
	private int powerstat;
	/// <summary>
	/// Run guard. When it is 0, OnEnable starts playthemagic and sets it to 1; eftermatch puts it
	/// back to 0.
	/// </summary>
	private float rungamefps;

	/// <summary>
	/// The counters change only inside round1walker, so most frames rewrite the same text.
	/// </summary>
	void Update () {
		visaallanummer();
	}

	/// <summary>
	/// Resets all match state every time the component is enabled. It starts the match coroutine
	/// only if rungamefps shows that no match has run since the last eftermatch.
	/// </summary>
	void OnEnable () {
		// These zeros last one frame; visaallanummer overwrites them with live values on the next
		// Update.
		team1rundorx.text = "0";
		team2rundorx.text = "0";
	  	dataminalite();
		if(rungamefps == 0){
			rungamefps = 1;
  	  		// The coroutine is started by name so that StopCoroutine("playthemagic") in
  	  		// gameoverearly can find and stop it.
  	  		StartCoroutine("playthemagic");
		}
	}

	/// <summary>
	/// Steps from Bar0 to Bar12, one frame every 0.23 seconds. A full run takes 12 × 0.23 = 2.76
	/// seconds, which fits inside the 3-second waits in playthemagic. Bar12 stays visible until the
	/// next run switches it off.
	/// </summary>
	public IEnumerator BarProgress () {
		 	Bar0.SetActive(true);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			// Every step writes all thirteen bars, not just the two that change. That way a run
			// started after an interrupted one still leaves only one bar visible.
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(true);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(true);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(true);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(true);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(true);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(true);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(true);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(true);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(true);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(true);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(true);
		 	Bar12.SetActive(false);
			yield return new WaitForSeconds (0.23f);
		 	Bar0.SetActive(false);
		 	Bar1.SetActive(false);
		 	Bar2.SetActive(false);
		 	Bar3.SetActive(false);
		 	Bar4.SetActive(false);
		 	Bar5.SetActive(false);
		 	Bar6.SetActive(false);
		 	Bar7.SetActive(false);
		 	Bar8.SetActive(false);
		 	Bar9.SetActive(false);
		 	Bar10.SetActive(false);
		 	Bar11.SetActive(false);
		 	Bar12.SetActive(true);
		 	// The sound plays when the last frame appears. It uses the AudioSource on this object
		 	// through the audio shortcut, and audioClip must hold at least one entry.
		 	audio.clip = audioClip[0];
		 	audio.Play();
	}

	/// <summary>
	/// Match timeline: 15 rounds, a half-time pause, 14 rounds each followed by an early-finish
	/// check, a 30th round, one extra round at 15–15, then the result. Each round is preceded by a
	/// BarProgress run and a wait, and round1walker plays the round synchronously.
	/// </summary>
	public IEnumerator playthemagic () {
		eventtext.text = "游戏开始";
	 	// Starting the animation just before the wait shows progress during the pause before the
	 	// next round.
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		// Marks round 1 so commentsevent uses its first-round text.
		froundtrack = 1;
	 	round1walker();
	 	StartCoroutine("BarProgress");
	 	// Only the gap after round 1 lasts 4.5 seconds; the others are 3 seconds, apart from the
	 	// 6-second half-time pause.
	 	yield return new WaitForSeconds (4.5f);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		// Half time falls after round 15. The text is whatever halftime commentsevent rolled
		// during round 15.
		eventtext.text = halftime;
		print("中场休息");
		// In gplay 2 the labels are set to the reverse of the start. With attdefdice 1 the match
		// began with label 1 on 进攻方, and it now reads 防守方.
		if(gamemodes.gplay == 2){
			if(attdefdice == 1){
				attdef1text.text = "防守方";
				attdef2text.text = "进攻方";
			}
			if(attdefdice == 2){
				attdef1text.text = "进攻方";
				attdef2text.text = "防守方";
			}
		}
		// Narrows the strength gap for the second half before the pause ends.
		gamechanger();
		yield return new WaitForSeconds (6);
		// Starting from round 16, every round is followed by gameoverearly. Rounds 1–15 skip it,
		// because no side can reach 16 in 15 rounds.
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		round1walker();
		gameoverearly();
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		// Round 30 has no gameoverearly call. Either way the coroutine reaches the end text and
		// eftermatch a few seconds later.
		round1walker();
		print("runda 30");
	 	StartCoroutine("BarProgress");
	 	yield return new WaitForSeconds (3);
		// Only a 15–15 score after 30 rounds earns round 31, and the test runs in both modes. When
		// gamedecider is 1 or 2, that round always leaves one side on 16.
		if((team1rundor == 15) && (team2rundor == 15)){
			StartCoroutine("BarProgress");
		 	yield return new WaitForSeconds (3);
		 	round1walker();
		}
	 	// Normal end of the timeline. whowon, inside eftermatch, replaces this text with the
	 	// winner's name unless the round counts are level.
	 	eventtext.text = "游戏结束";
		eftermatch();
	 	yield return new WaitForSeconds (3);
	}

	/// <summary>
	/// Ends the match once a side reaches the target: 16 rounds in gplay 2, 20 in gplay 1. When
	/// gamedecider is 1 or 2, each round raises one side by exactly one, so the equality test fires
	/// in the round the target is first reached. It stops playthemagic and BarProgress by name,
	/// then writes the end text and runs eftermatch.
	/// </summary>
	private void gameoverearly () {
		if(gamemodes.gplay == 2){
			if(team1rundor == 16){
				StopCoroutine("playthemagic");
				StopCoroutine("BarProgress");
				eventtext.text = "游戏结束";
				eftermatch();
			}
			if(team2rundor == 16){
				StopCoroutine("playthemagic");
				StopCoroutine("BarProgress");
				eventtext.text = "游戏结束";
				eftermatch();
			}
		}
		// gplay 1 needs 20 rounds within at most 31. A score of 20–9 after round 29 ends the match
		// here, while 19–11 after round 30 plays on to the normal end.
		if(gamemodes.gplay == 1){
			if(team1rundor == 20){
				StopCoroutine("playthemagic");
				StopCoroutine("BarProgress");
				eventtext.text = "游戏结束";
				eftermatch();
			}
			if(team2rundor == 20){
				StopCoroutine("playthemagic");
				StopCoroutine("BarProgress");
				eventtext.text = "游戏结束";
				eftermatch();
			}
		}
	}

	/// <summary>
	/// Plays one round in a fixed order. innanrundan first ranks players on the totals from before
	/// this round. commentsevent then picks this round's text, and gamerunner reads that text when
	/// it decides the winner, adds the kills and writes the commentary. As a result, the ranks on
	/// the scoreboard lag one round behind the kill cells.
	/// </summary>
	private void round1walker () {
		innanrundan();
		commentsevent();
		gamerunner();
		// gplay 1 turns round counts into money once the round is decided. For example, 7 rounds
		// give 7 × 2500 = 17500 for team 1 and 7 × 2516 = 17612 for team 2.
		if(gamemodes.gplay == 1){
			team1fobasum = team1rundor * fobapengar;
			team2fobasum = team2rundor * fobapengar2;
		}
	}

	/// <summary>
	/// Prepares one match and must run before playthemagic; OnEnable calls it first. It rolls the
	/// side labels and the per-round amount, shows the tactics panel, and zeroes ranks, points,
	/// round counts, kills and deaths. It then copies team names, slot names and strength values
	/// from the league, roster and match-status classes.
	/// </summary>
	private void dataminalite () {
		if(gamemodes.gplay == 2){
			// Random.Range with int arguments excludes the upper bound, so the roll is 1 or 2.
			attdefdice = Random.Range(1,3);
			if(attdefdice == 1){
				attdef1text.text = "进攻方";
				attdef2text.text = "防守方";
			}
			if(attdefdice == 2){
				attdef1text.text = "防守方";
				attdef2text.text = "进攻方";
			}
		}
		if(gamemodes.gplay == 1){
			attdef1text.text = string.Empty;
			attdef2text.text = string.Empty;
		}
		// The roll falls between 1117 and 3366 inclusive, and fobapengar2 is set 16 above it.
		fobapengar = Random.Range(1117,3367);
		fobapengar2 = fobapengar + 16;
		ingametactics.SetActive(true);
		continueknapp.SetActive(false);
		spelare1rank = 0;
		spelare2rank = 0;
		spelare3rank = 0;
		spelare4rank = 0;
		spelare5rank = 0;
		spelare6rank = 0;
		spelare7rank = 0;
		spelare8rank = 0;
		spelare9rank = 0;
		spelare10rank = 0;
		spelare1points = 0;
		spelare2points = 0;
		spelare3points = 0;
		spelare4points = 0;
		spelare5points = 0;
		spelare6points = 0;
		spelare7points = 0;
		spelare8points = 0;
		spelare9points = 0;
		spelare10points = 0;
		team1rundor = 0;
		team2rundor = 0;
		player1kills = 0;
		player2kills = 0;
		player3kills = 0;
		player4kills = 0;
		player5kills = 0;
		player6kills = 0;
		player7kills = 0;
		player8kills = 0;
		player9kills = 0;
		player10kills = 0;
		player1deaths = 0;
		player2deaths = 0;
		player3deaths = 0;
		player4deaths = 0;
		player5deaths = 0;
		player6deaths = 0;
		player7deaths = 0;
		player8deaths = 0;
		player9deaths = 0;
		player10deaths = 0;
		// Team 1's name comes from gamewalker and is shown on mittlag straight away.
		mittlags = gamewalker.teamname;
		mittlag.text = mittlags;
//----------------------------------------------------------------------ligamatcher-------------------//
		if(seasongames.ligaomgang == 1){
			enemylags = string.Empty + fobaleague.fobateam2name;
		}
		if(seasongames.ligaomgang == 2){
			enemylags = string.Empty + fobaleague.fobateam3name;
		}
		if(seasongames.ligaomgang == 3){
			enemylags = string.Empty + fobaleague.fobateam4name;
		}
		if(seasongames.ligaomgang == 4){
			enemylags = string.Empty + fobaleague.fobateam5name;
		}
		if(seasongames.ligaomgang == 5){
			enemylags = string.Empty + fobaleague.fobateam6name;
		}
		if(seasongames.ligaomgang == 6){
			enemylags = string.Empty + fobaleague.fobateam7name;
		}
		if(seasongames.ligaomgang == 7){
			enemylags = string.Empty + fobaleague.fobateam8name;
		}
		enemylag.text = enemylags;
		// Slots 6–10 take the opponent's adc, support, mid, top and jungle fields, in that order.
		// This order decides which name sits beside which kill counter.
		if(seasongames.ligaomgang == 1){
			playername6 = fobaleague.lag2adc;
			playername7 = fobaleague.lag2support;
			playername8 = fobaleague.lag2mid;
			playername9 = fobaleague.lag2top;
			playername10 = fobaleague.lag2jungle;
		}
		if(seasongames.ligaomgang == 2){
			playername6 = fobaleague.lag3adc;
			playername7 = fobaleague.lag3support;
			playername8 = fobaleague.lag3mid;
			playername9 = fobaleague.lag3top;
			playername10 = fobaleague.lag3jungle;
		}
		if(seasongames.ligaomgang == 3){
			playername6 = fobaleague.lag4adc;
			playername7 = fobaleague.lag4support;
			playername8 = fobaleague.lag4mid;
			playername9 = fobaleague.lag4top;
			playername10 = fobaleague.lag4jungle;
		}
		if(seasongames.ligaomgang == 4){
			playername6 = fobaleague.lag5adc;
			playername7 = fobaleague.lag5support;
			playername8 = fobaleague.lag5mid;
			playername9 = fobaleague.lag5top;
			playername10 = fobaleague.lag5jungle;
		}
		if(seasongames.ligaomgang == 5){
			playername6 = fobaleague.lag6adc;
			playername7 = fobaleague.lag6support;
			playername8 = fobaleague.lag6mid;
			playername9 = fobaleague.lag6top;
			playername10 = fobaleague.lag6jungle;
		}
		if(seasongames.ligaomgang == 6){
			playername6 = fobaleague.lag7adc;
			playername7 = fobaleague.lag7support;
			playername8 = fobaleague.lag7mid;
			playername9 = fobaleague.lag7top;
			playername10 = fobaleague.lag7jungle;
		}
		if(seasongames.ligaomgang == 7){
			playername6 = fobaleague.lag8adc;
			playername7 = fobaleague.lag8support;
			playername8 = fobaleague.lag8mid;
			playername9 = fobaleague.lag8top;
			playername10 = fobaleague.lag8jungle;
		}
		// Slots 1–5 take tmnick1 to tmnick5 in order.
		playername1 = Teammembers.tmnick1;
		playername2 = Teammembers.tmnick2;
		playername3 = Teammembers.tmnick3;
		playername4 = Teammembers.tmnick4;
		playername5 = Teammembers.tmnick5;
		// The static names are set only here and read every frame by visaallanummer.
		scoreb1name = playername1;
		scoreb2name = playername2;
		scoreb3name = playername3;
		scoreb4name = playername4;
		scoreb5name = playername5;
		scoreb6name = playername6;
		scoreb7name = playername7;
		scoreb8name = playername8;
		scoreb9name = playername9;
		scoreb10name = playername10;
		// These three values steer every round through gamerunner. They are read once per match,
		// and only gamechanger changes them afterwards.
		gamedecider = matchfaktastatus.whowillwin;
		deraspower = matchfaktastatus.curoverallmny;
		minpower = matchfaktastatus.curoverallwe;
	}

	/// <summary>
	/// Runs at the start of every round. It refreshes each slot's points as kills minus deaths,
	/// then rebuilds both in-team kill rankings. The rank fields must be zeroed before each
	/// rebuild, because fixaspelarstatsb and fixaspelarstatsc only ever add to them.
	/// </summary>
	private void innanrundan () {
		spelare1points = player1kills - player1deaths;
		spelare2points = player2kills - player2deaths;
		spelare3points = player3kills - player3deaths;
		spelare4points = player4kills - player4deaths;
		spelare5points = player5kills - player5deaths;
		spelare6points = player6kills - player6deaths;
		spelare7points = player7kills - player7deaths;
		spelare8points = player8kills - player8deaths;
		spelare9points = player9kills - player9deaths;
		spelare10points = player10kills - player10deaths;
		spelare1rankb = 0;
		spelare2rankb = 0;
		spelare3rankb = 0;
		spelare4rankb = 0;
		spelare5rankb = 0;
		fixaspelarstatsb();
		spelare1rankc = 0;
		spelare2rankc = 0;
		spelare3rankc = 0;
		spelare4rankc = 0;
		spelare5rankc = 0;
		fixaspelarstatsc();
	}

	/// <summary>
	/// Runs once, at half time, and adds to whichever value gamerunner subtracts, so the favoured
	/// side's lead shrinks. gamedecider 1 adds 10 to 29 to deraspower; gamedecider 2 adds 10 to 44
	/// to minpower. For example, gamedecider 1 with powerstat 25 and an addition of 15 leaves
	/// powerstat 10, dropping from tier 2 to tier 1.
	/// </summary>
	private void gamechanger () {
		if(gamedecider == 1){
			deraspower = deraspower + Random.Range(10,30);
		}
		if(gamedecider == 2){
			minpower = minpower + Random.Range(10,45);
		}
	}

	/// <summary>
	/// Decides one round from the strength gap. A gap below 10, including negative, goes to
	/// neutralpath at even odds. Otherwise the gap sets tier 1 (10–19), tier 2 (20–39) or tier 3
	/// (40 and above). A roll from 1 to 10 then picks both the winning side and its kill script.
	/// Every roll has a branch, so one round is awarded when gamedecider is 1 or 2 and none
	/// otherwise.
	/// </summary>
	private void gamerunner () {
		if(gamedecider == 1){
			// Example: minpower 80 and deraspower 55 give a powerstat of 25, which is tier 2.
			powerstat = minpower - deraspower;
			// neutralpath has already awarded the round here, and setting gameway to 0 keeps the
			// tier blocks below from awarding a second one.
			if(powerstat < 10){
				neutralpath();
				gameway = 0;
			}
			if((powerstat >= 10)&&(powerstat<=19)){
				gameway = 1;
			}
			if((powerstat >= 20)&&(powerstat<=39)){
				gameway = 2;
			}
			if(powerstat >= 40){
				gameway = 3;
			}
			// Tier 1 for gamedecider 1: rolls 1–6 go to team 1 and rolls 7–10 to team 2, a 60
			// percent chance for team 1.
			if(gameway == 1){
				int arace = Random.Range(1,11);
				if(arace == 1){
					cclag1smeker();
					eventtext.text = mittlags + " " +  dominatecomment;
				}
				if(arace == 2){
					cclag1smeker();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 3){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 4){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 5){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 6){
					cclag1even();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 7){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 8){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 9){
					cclag2smeker();
					eventtext.text = enemylags + " " +  dominatecomment;
				}
				if(arace == 10){
					cclag2smeker();
					eventtext.text = enemylags + " " +  dominatecomment;
				}
			}
			// Tier 2: rolls 4–10 go to team 1 (70 percent) and rolls 1–3 to team 2.
			if(gameway == 2){
				int arace = Random.Range(1,11);
				if(arace == 1){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 2){
					cclag2smeker();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 3){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 4){
					cclag1even();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 5){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 6){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 7){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 8){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 9){
					cclag1smeker();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 10){
					cclag1smeker();
					eventtext.text = mittlags + " " +  dominatecomment;
				}
			}
			// Tier 3: rolls 3–10 go to team 1 (80 percent), six of them through the one-sided
			// cclag1smeker, and rolls 1–2 go to team 2.
			if(gameway == 3){
				int arace = Random.Range(1,11);
				if(arace == 1){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 2){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 3){
					cclag1even();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 4){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 5){
					cclag1smeker();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 6){
					cclag1smeker();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 7){
					cclag1smeker();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 8){
					cclag1smeker();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 9){
					cclag1smeker();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 10){
					cclag1smeker();
					eventtext.text = mittlags + " " +  dominatecomment;
				}
			}
			// Clearing the tier here keeps the next round from inheriting it.
			gameway = 0;
		}
		if(gamedecider == 2){
			// Mirror case, where the gap favours team 2. For example, deraspower 90 and minpower
			// 60 give 30, which is tier 2.
			powerstat = deraspower - minpower;
			if(powerstat < 10){
				neutralpath();
				gameway = 0;
			}
			if((powerstat >= 10)&&(powerstat<=19)){
				gameway = 1;
			}
			if((powerstat >= 20)&&(powerstat<=39)){
				gameway = 2;
			}
			if(powerstat >= 40){
				gameway = 3;
			}
			// Tier 1 for gamedecider 2: rolls 1–4 go to team 1 and rolls 5–10 to team 2, a 60
			// percent chance for team 2.
			if(gameway == 1){
				int arace = Random.Range(1,11);
				if(arace == 1){
					cclag1smeker();
					eventtext.text = mittlags + " " +  dominatecomment;
				}
				if(arace == 2){
					cclag1smeker();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 3){
					cclag1even();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 4){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 5){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 6){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 7){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 8){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 9){
					cclag2smeker();
					eventtext.text = enemylags + " " +  dominatecomment;
				}
				if(arace == 10){
					cclag2smeker();
					eventtext.text = enemylags + " " +  dominatecomment;
				}
			}
			// Tier 2 here has the same 4-to-6 split as tier 1, so for gamedecider 2 a gap of 10
			// and a gap of 39 give the same odds.
			if(gameway == 2){
				int arace = Random.Range(1,11);
				if(arace == 1){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 2){
					cclag1smeker();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 3){
					cclag1even();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 4){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 5){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 6){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 7){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 8){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 9){
					cclag2smeker();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 10){
					cclag2smeker();
					eventtext.text = enemylags + " " +  dominatecomment;
				}
			}
			// Tier 3: rolls 3–10 go to team 2 (80 percent), five of them through the one-sided
			// cclag2smeker, and rolls 1–2 go to team 1.
			if(gameway == 3){
				int arace = Random.Range(1,11);
				if(arace == 1){
					cclag1precis();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 2){
					cclag1even();
					eventtext.text = mittlags + " " +  winnercomment;
				}
				if(arace == 3){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 4){
					cclag2precis();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 5){
					cclag2smeker();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 6){
					cclag2smeker();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 7){
					cclag2smeker();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 8){
					cclag2smeker();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 9){
					cclag2smeker();
					eventtext.text = enemylags + " " +  winnercomment;
				}
				if(arace == 10){
					cclag2smeker();
					eventtext.text = enemylags + " " +  dominatecomment;
				}
			}
		// The tier is cleared for the next round, as in the gamedecider 1 block.
		gameway = 0;
		}
	}

	/// <summary>
	/// Even-odds round used when the gap is below 10. Rolls 1–5 give team 1 the round: twice
	/// through cclag1smeker, twice through cclag1precis and once through cclag1even. Rolls 6–10
	/// give it to team 2: three times through cclag2precis and twice through cclag2smeker.
	/// </summary>
	private void neutralpath () {
		int arace = Random.Range(1,11);
		if(arace == 1){
			cclag1smeker();
			eventtext.text = mittlags + " " +  dominatecomment;
		}
		if(arace == 2){
			cclag1smeker();
			eventtext.text = mittlags + " " +  winnercomment;
		}
		if(arace == 3){
			cclag1precis();
			eventtext.text = mittlags + " " +  winnercomment;
		}
		if(arace == 4){
			cclag1precis();
			eventtext.text = mittlags + " " +  winnercomment;
		}
		if(arace == 5){
			cclag1even();
			eventtext.text = mittlags + " " +  winnercomment;
		}
		if(arace == 6){
			cclag2precis();
			eventtext.text = enemylags + " " +  winnercomment;
		}
		if(arace == 7){
			cclag2precis();
			eventtext.text = enemylags + " " +  winnercomment;
		}
		if(arace == 8){
			cclag2precis();
			eventtext.text = enemylags + " " +  winnercomment;
		}
		if(arace == 9){
			cclag2smeker();
			eventtext.text = enemylags + " " +  winnercomment;
		}
		if(arace == 10){
			cclag2smeker();
			eventtext.text = enemylags + " " +  dominatecomment;
		}
	}

	/// <summary>
	/// Closes the match. whowon records the result, overall ranks are rebuilt from points, the
	/// tactics panel is hidden and the continue button appears. Clearing rungamefps lets the next
	/// OnEnable start a new match. The points ranked here are the ones innanrundan computed at the
	/// start of the last round played.
	/// </summary>
	private void  eftermatch () {
		whowon();
		// spelare1rank to spelare8rank are zeroed here before fixaspelarstats adds to them.
		// spelare9rank and spelare10rank are zeroed in dataminalite at match start.
		spelare1rank = 0;
		spelare2rank = 0;
		spelare3rank = 0;
		spelare4rank = 0;
		spelare5rank = 0;
		spelare6rank = 0;
		spelare7rank = 0;
		spelare8rank = 0;
		fixaspelarstats();
		ingametactics.SetActive(false);
		rungamefps = 0;
		continueknapp.SetActive(true);
	}

	/// <summary>
	/// Writes the result into gamesim2 from the difference team1rundor minus team2rundor. Below 0
	/// gives matchscore 1, 0 to 6 gives 5, and above 6 gives 10: 16–10 scores 5, 16–8 scores 10 and
	/// 12–16 scores 1. winorloss becomes 2 when team 1 leads and 1 when team 2 leads. On a level
	/// score, winorloss and eventtext are left as they were, while matchscore is still set to 5.
	/// </summary>
	private void  whowon () {
		int arace = team1rundor - team2rundor;
		if(arace < 0){
			gamesim2.matchscore = 1;
		}
		if((arace >= 0)&&(arace <= 3)){
			gamesim2.matchscore = 5;
		}
		if((arace > 3)&&(arace <= 6)){
			gamesim2.matchscore = 5;
		}
		if(arace > 6){
			gamesim2.matchscore = 10;
		}
		if(team1rundor > team2rundor){
			gamesim2.winorloss = 2;
			eventtext.text = mittlags+"赢得比赛";
		}
		if(team2rundor > team1rundor){
			gamesim2.winorloss = 1;
			eventtext.text = enemylags + "赢得比赛";
		}
	}

	/// <summary>
	/// Runs one lag1smek1 script, in which only slots 1–5 kill, then credits team 1. The caller has
	/// already chosen the winner, so the script only shapes the scoreboard.
	/// </summary>
	private void cclag1smeker() {
		lag1smek1();
		team1rundor ++;
	}

	/// <summary>
	/// Runs one of the 70 lag1precis1 scripts, in which team 2 also gets some kills, then credits
	/// team 1.
	/// </summary>
	private void cclag1precis() {
		lag1precis1();
		team1rundor ++;
	}

	/// <summary>
	/// Runs one of the 20 lag1even1 scripts, the closest-fought team-1 family, then credits team 1.
	/// </summary>
	private void cclag1even() {
		lag1even1();
		team1rundor ++;
	}

	/// <summary>
	/// Runs one lag2smek1 script, in which only slots 6–10 kill, then credits team 2.
	/// </summary>
	private void cclag2smeker() {
		lag2smek1();
		team2rundor ++;
	}

	/// <summary>
	/// Runs one lag2precis1 script, in which team 1 also gets some kills, then credits team 2.
	/// </summary>
	private void cclag2precis() {
		lag2precis1();
		team2rundor ++;
	}

	/// <summary>
	/// Kill helpers. Each pair of steps raises the killer's kills and one victim's deaths by one.
	/// pXkillpYnZ therefore gives X two kills, and Y and Z one death each. The suffix lists the
	/// victims; step order sometimes differs, as in p1killp7n8n9n10, whose first victim is slot 10.
	/// </summary>
	private void p1killp6() {
		player1kills ++;
		player6deaths ++;
	}

	private void p1killp7() {
		player1kills ++;
		player7deaths ++;
	}

	private void p1killp8() {
		player1kills ++;
		player8deaths ++;
	}

	private void p1killp9() {
		player1kills ++;
		player9deaths ++;
	}

	private void p1killp10() {
		player1kills ++;
		player10deaths ++;
	}

	/// <summary>
	/// Two victims: player1kills rises by 2, and slots 6 and 7 each gain one death.
	/// </summary>
	private void p1killp6n7() {
		player1kills ++;
		player6deaths ++;
		player1kills ++;
		player7deaths ++;
	}

	private void p1killp6n8() {
		player1kills ++;
		player6deaths ++;
		player1kills ++;
		player8deaths ++;
	}

	private void p1killp6n9() {
		player1kills ++;
		player6deaths ++;
		player1kills ++;
		player9deaths ++;
	}

	private void p1killp6n10() {
		player1kills ++;
		player6deaths ++;
		player1kills ++;
		player10deaths ++;
	}

	private void p1killp7n8() {
		player1kills ++;
		player7deaths ++;
		player1kills ++;
		player8deaths ++;
	}

	private void p1killp7n9() {
		player1kills ++;
		player7deaths ++;
		player1kills ++;
		player9deaths ++;
	}

	private void p1killp7n10() {
		player1kills ++;
		player7deaths ++;
		player1kills ++;
		player10deaths ++;
	}

	private void p1killp8n9() {
		player1kills ++;
		player8deaths ++;
		player1kills ++;
		player9deaths ++;
	}

	private void p1killp8n10() {
		player1kills ++;
		player8deaths ++;
		player1kills ++;
		player10deaths ++;
	}

	private void p1killp9n10() {
		player1kills ++;
		player9deaths ++;
		player1kills ++;
		player10deaths ++;
	}

	/// <summary>
	/// Three victims follow the same pattern. p1killp10n6n9 charges slots 10, 6 and 9.
	/// </summary>
	private void p1killp6n7n8() {
		player1kills ++;
		player6deaths ++;
		player1kills ++;
		player7deaths ++;
		player1kills ++;
		player8deaths ++;
	}

	private void p1killp6n7n9() {
		player1kills ++;
		player6deaths ++;
		player1kills ++;
		player7deaths ++;
		player1kills ++;
		player9deaths ++;
	}

	private void p1killp6n7n10() {
		player1kills ++;
		player6deaths ++;
		player1kills ++;
		player7deaths ++;
		player1kills ++;
		player10deaths ++;
	}

	private void p1killp7n8n9() {
		player1kills ++;
		player7deaths ++;
		player1kills ++;
		player8deaths ++;
		player1kills ++;
		player9deaths ++;
	}

	private void p1killp8n9n10() {
		player1kills ++;
		player8deaths ++;
		player1kills ++;
		player9deaths ++;
		player1kills ++;
		player10deaths ++;
	}

	private void p1killp10n6n9() {
		player1kills ++;
		player10deaths ++;
		player1kills ++;
		player6deaths ++;
		player1kills ++;
		player9deaths ++;
	}

	/// <summary>
	/// Four victims: player1kills rises by 4.
	/// </summary>
	private void p1killp6n7n8n9() {
		player1kills ++;
		player6deaths ++;
		player1kills ++;
		player7deaths ++;
		player1kills ++;
		player8deaths ++;
		player1kills ++;
		player9deaths ++;
	}

	private void p1killp7n8n9n10() {
		player1kills ++;
		player10deaths ++;
		player1kills ++;
		player7deaths ++;
		player1kills ++;
		player8deaths ++;
		player1kills ++;
		player9deaths ++;
	}

	/// <summary>
	/// Slot 2's helpers mirror slot 1's, with player2kills as the killer.
	/// </summary>
	private void p2killp6() {
		player2kills ++;
		player6deaths ++;
	}

	private void p2killp7() {
		player2kills ++;
		player7deaths ++;
	}

	private void p2killp8() {
		player2kills ++;
		player8deaths ++;
	}

	private void p2killp9() {
		player2kills ++;
		player9deaths ++;
	}

	private void p2killp10() {
		player2kills ++;
		player10deaths ++;
	}

	private void p2killp6n7() {
		player2kills ++;
		player6deaths ++;
		player2kills ++;
		player7deaths ++;
	}

	private void p2killp6n8() {
		player2kills ++;
		player6deaths ++;
		player2kills ++;
		player8deaths ++;
	}

	private void p2killp6n9() {
		player2kills ++;
		player6deaths ++;
		player2kills ++;
		player9deaths ++;
	}

	private void p2killp6n10() {
		player2kills ++;
		player6deaths ++;
		player2kills ++;
		player10deaths ++;
	}

	private void p2killp7n8() {
		player2kills ++;
		player7deaths ++;
		player2kills ++;
		player8deaths ++;
	}

	private void p2killp7n9() {
		player2kills ++;
		player7deaths ++;
		player2kills ++;
		player9deaths ++;
	}

	private void p2killp7n10() {
		player2kills ++;
		player7deaths ++;
		player2kills ++;
		player10deaths ++;
	}

	private void p2killp8n9() {
		player2kills ++;
		player8deaths ++;
		player2kills ++;
		player9deaths ++;
	}

	private void p2killp8n10() {
		player2kills ++;
		player8deaths ++;
		player2kills ++;
		player10deaths ++;
	}

	private void p2killp9n10() {
		player2kills ++;
		player9deaths ++;
		player2kills ++;
		player10deaths ++;
	}

	private void p2killp6n7n8() {
		player2kills ++;
		player6deaths ++;
		player2kills ++;
		player7deaths ++;
		player2kills ++;
		player8deaths ++;
	}

	private void p2killp6n7n9() {
		player2kills ++;
		player6deaths ++;
		player2kills ++;
		player7deaths ++;
		player2kills ++;
		player9deaths ++;
	}

	private void p2killp6n7n10() {
		player2kills ++;
		player6deaths ++;
		player2kills ++;
		player7deaths ++;
		player2kills ++;
		player10deaths ++;
	}

	private void p2killp7n8n9() {
		player2kills ++;
		player7deaths ++;
		player2kills ++;
		player8deaths ++;
		player2kills ++;
		player9deaths ++;
	}

	private void p2killp8n9n10() {
		player2kills ++;
		player8deaths ++;
		player2kills ++;
		player9deaths ++;
		player2kills ++;
		player10deaths ++;
	}

	private void p2killp10n6n9() {
		player2kills ++;
		player10deaths ++;
		player2kills ++;
		player6deaths ++;
		player2kills ++;
		player9deaths ++;
	}

	private void p2killp6n7n8n9() {
		player2kills ++;
		player6deaths ++;
		player2kills ++;
		player7deaths ++;
		player2kills ++;
		player8deaths ++;
		player2kills ++;
		player9deaths ++;
	}

	private void p2killp7n8n9n10() {
		player2kills ++;
		player10deaths ++;
		player2kills ++;
		player7deaths ++;
		player2kills ++;
		player8deaths ++;
		player2kills ++;
		player9deaths ++;
	}

	/// <summary>
	/// Slot 3's helpers follow the same single, double, triple and quadruple pattern.
	/// </summary>
	private void p3killp6() {
		player3kills ++;
		player6deaths ++;
	}

	private void p3killp7() {
		player3kills ++;
		player7deaths ++;
	}

	private void p3killp8() {
		player3kills ++;
		player8deaths ++;
	}

	private void p3killp9() {
		player3kills ++;
		player9deaths ++;
	}

	private void p3killp10() {
		player3kills ++;
		player10deaths ++;
	}

	private void p3killp6n7() {
		player3kills ++;
		player6deaths ++;
		player3kills ++;
		player7deaths ++;
	}

	private void p3killp6n8() {
		player3kills ++;
		player6deaths ++;
		player3kills ++;
		player8deaths ++;
	}

	private void p3killp6n9() {
		player3kills ++;
		player6deaths ++;
		player3kills ++;
		player9deaths ++;
	}

	private void p3killp6n10() {
		player3kills ++;
		player6deaths ++;
		player3kills ++;
		player10deaths ++;
	}

	private void p3killp7n8() {
		player3kills ++;
		player7deaths ++;
		player3kills ++;
		player8deaths ++;
	}

	private void p3killp7n9() {
		player3kills ++;
		player7deaths ++;
		player3kills ++;
		player9deaths ++;
	}

	private void p3killp7n10() {
		player3kills ++;
		player7deaths ++;
		player3kills ++;
		player10deaths ++;
	}

	private void p3killp8n9() {
		player3kills ++;
		player8deaths ++;
		player3kills ++;
		player9deaths ++;
	}

	private void p3killp8n10() {
		player3kills ++;
		player8deaths ++;
		player3kills ++;
		player10deaths ++;
	}

	private void p3killp9n10() {
		player3kills ++;
		player9deaths ++;
		player3kills ++;
		player10deaths ++;
	}

	private void p3killp6n7n8() {
		player3kills ++;
		player6deaths ++;
		player3kills ++;
		player7deaths ++;
		player3kills ++;
		player8deaths ++;
	}

	private void p3killp6n7n9() {
		player3kills ++;
		player6deaths ++;
		player3kills ++;
		player7deaths ++;
		player3kills ++;
		player9deaths ++;
	}

	private void p3killp6n7n10() {
		player3kills ++;
		player6deaths ++;
		player3kills ++;
		player7deaths ++;
		player3kills ++;
		player10deaths ++;
	}

	private void p3killp7n8n9() {
		player3kills ++;
		player7deaths ++;
		player3kills ++;
		player8deaths ++;
		player3kills ++;
		player9deaths ++;
	}

	private void p3killp8n9n10() {
		player3kills ++;
		player8deaths ++;
		player3kills ++;
		player9deaths ++;
		player3kills ++;
		player10deaths ++;
	}

	private void p3killp10n6n9() {
		player3kills ++;
		player10deaths ++;
		player3kills ++;
		player6deaths ++;
		player3kills ++;
		player9deaths ++;
	}

	private void p3killp6n7n8n9() {
		player3kills ++;
		player6deaths ++;
		player3kills ++;
		player7deaths ++;
		player3kills ++;
		player8deaths ++;
		player3kills ++;
		player9deaths ++;
	}

	private void p3killp7n8n9n10() {
		player3kills ++;
		player10deaths ++;
		player3kills ++;
		player7deaths ++;
		player3kills ++;
		player8deaths ++;
		player3kills ++;
		player9deaths ++;
	}
	/// <summary>
	/// Slot 4's helpers follow the same pattern.
	/// </summary>
	private void p4killp6() {
		player4kills ++;
		player6deaths ++;
	}

	private void p4killp7() {
		player4kills ++;
		player7deaths ++;
	}

	private void p4killp8() {
		player4kills ++;
		player8deaths ++;
	}

	private void p4killp9() {
		player4kills ++;
		player9deaths ++;
	}

	private void p4killp10() {
		player4kills ++;
		player10deaths ++;
	}

	private void p4killp6n7() {
		player4kills ++;
		player6deaths ++;
		player4kills ++;
		player7deaths ++;
	}

	private void p4killp6n8() {
		player4kills ++;
		player6deaths ++;
		player4kills ++;
		player8deaths ++;
	}

	private void p4killp6n9() {
		player4kills ++;
		player6deaths ++;
		player4kills ++;
		player9deaths ++;
	}

	private void p4killp6n10() {
		player4kills ++;
		player6deaths ++;
		player4kills ++;
		player10deaths ++;
	}

	private void p4killp7n8() {
		player4kills ++;
		player7deaths ++;
		player4kills ++;
		player8deaths ++;
	}

	private void p4killp7n9() {
		player4kills ++;
		player7deaths ++;
		player4kills ++;
		player9deaths ++;
	}

	private void p4killp7n10() {
		player4kills ++;
		player7deaths ++;
		player4kills ++;
		player10deaths ++;
	}

	private void p4killp8n9() {
		player4kills ++;
		player8deaths ++;
		player4kills ++;
		player9deaths ++;
	}

	private void p4killp8n10() {
		player4kills ++;
		player8deaths ++;
		player4kills ++;
		player10deaths ++;
	}

	private void p4killp9n10() {
		player4kills ++;
		player9deaths ++;
		player4kills ++;
		player10deaths ++;
	}

	private void p4killp6n7n8() {
		player4kills ++;
		player6deaths ++;
		player4kills ++;
		player7deaths ++;
		player4kills ++;
		player8deaths ++;
	}

	private void p4killp6n7n9() {
		player4kills ++;
		player6deaths ++;
		player4kills ++;
		player7deaths ++;
		player4kills ++;
		player9deaths ++;
	}

	private void p4killp6n7n10() {
		player4kills ++;
		player6deaths ++;
		player4kills ++;
		player7deaths ++;
		player4kills ++;
		player10deaths ++;
	}

	private void p4killp7n8n9() {
		player4kills ++;
		player7deaths ++;
		player4kills ++;
		player8deaths ++;
		player4kills ++;
		player9deaths ++;
	}

	private void p4killp8n9n10() {
		player4kills ++;
		player8deaths ++;
		player4kills ++;
		player9deaths ++;
		player4kills ++;
		player10deaths ++;
	}

	private void p4killp10n6n9() {
		player4kills ++;
		player10deaths ++;
		player4kills ++;
		player6deaths ++;
		player4kills ++;
		player9deaths ++;
	}

	private void p4killp6n7n8n9() {
		player4kills ++;
		player6deaths ++;
		player4kills ++;
		player7deaths ++;
		player4kills ++;
		player8deaths ++;
		player4kills ++;
		player9deaths ++;
	}

	private void p4killp7n8n9n10() {
		player4kills ++;
		player10deaths ++;
		player4kills ++;
		player7deaths ++;
		player4kills ++;
		player8deaths ++;
		player4kills ++;
		player9deaths ++;
	}
	/// <summary>
	/// Slot 5's helpers close the team-1 set; every victim is in slots 6–10.
	/// </summary>
	private void p5killp6() {
		player5kills ++;
		player6deaths ++;
	}

	private void p5killp7() {
		player5kills ++;
		player7deaths ++;
	}

	private void p5killp8() {
		player5kills ++;
		player8deaths ++;
	}

	private void p5killp9() {
		player5kills ++;
		player9deaths ++;
	}

	private void p5killp10() {
		player5kills ++;
		player10deaths ++;
	}

	private void p5killp6n7() {
		player5kills ++;
		player6deaths ++;
		player5kills ++;
		player7deaths ++;
	}

	private void p5killp6n8() {
		player5kills ++;
		player6deaths ++;
		player5kills ++;
		player8deaths ++;
	}

	private void p5killp6n9() {
		player5kills ++;
		player6deaths ++;
		player5kills ++;
		player9deaths ++;
	}

	private void p5killp6n10() {
		player5kills ++;
		player6deaths ++;
		player5kills ++;
		player10deaths ++;
	}

	private void p5killp7n8() {
		player5kills ++;
		player7deaths ++;
		player5kills ++;
		player8deaths ++;
	}

	private void p5killp7n9() {
		player5kills ++;
		player7deaths ++;
		player5kills ++;
		player9deaths ++;
	}

	private void p5killp7n10() {
		player5kills ++;
		player7deaths ++;
		player5kills ++;
		player10deaths ++;
	}

	private void p5killp8n9() {
		player5kills ++;
		player8deaths ++;
		player5kills ++;
		player9deaths ++;
	}

	private void p5killp8n10() {
		player5kills ++;
		player8deaths ++;
		player5kills ++;
		player10deaths ++;
	}

	private void p5killp9n10() {
		player5kills ++;
		player9deaths ++;
		player5kills ++;
		player10deaths ++;
	}

	private void p5killp6n7n8() {
		player5kills ++;
		player6deaths ++;
		player5kills ++;
		player7deaths ++;
		player5kills ++;
		player8deaths ++;
	}

	private void p5killp6n7n9() {
		player5kills ++;
		player6deaths ++;
		player5kills ++;
		player7deaths ++;
		player5kills ++;
		player9deaths ++;
	}

	private void p5killp6n7n10() {
		player5kills ++;
		player6deaths ++;
		player5kills ++;
		player7deaths ++;
		player5kills ++;
		player10deaths ++;
	}

	private void p5killp7n8n9() {
		player5kills ++;
		player7deaths ++;
		player5kills ++;
		player8deaths ++;
		player5kills ++;
		player9deaths ++;
	}

	private void p5killp8n9n10() {
		player5kills ++;
		player8deaths ++;
		player5kills ++;
		player9deaths ++;
		player5kills ++;
		player10deaths ++;
	}

	private void p5killp10n6n9() {
		player5kills ++;
		player10deaths ++;
		player5kills ++;
		player6deaths ++;
		player5kills ++;
		player9deaths ++;
	}

	private void p5killp6n7n8n9() {
		player5kills ++;
		player6deaths ++;
		player5kills ++;
		player7deaths ++;
		player5kills ++;
		player8deaths ++;
		player5kills ++;
		player9deaths ++;
	}

	private void p5killp7n8n9n10() {
		player5kills ++;
		player10deaths ++;
		player5kills ++;
		player7deaths ++;
		player5kills ++;
		player8deaths ++;
		player5kills ++;
		player9deaths ++;
	}
	/// <summary>
	/// Team-2 killers begin here. Slots 6–10 only kill slots 1–5, using the same single, double,
	/// triple and quadruple pattern.
	/// </summary>
	private void p6killp1() {
		player6kills ++;
		player1deaths ++;
	}

	private void p6killp2() {
		player6kills ++;
		player2deaths ++;
	}

	private void p6killp3() {
		player6kills ++;
		player3deaths ++;
	}

	private void p6killp4() {
		player6kills ++;
		player4deaths ++;
	}

	private void p6killp5() {
		player6kills ++;
		player5deaths ++;
	}

	private void p6killp1n2() {
		player6kills ++;
		player1deaths ++;
		player6kills ++;
		player2deaths ++;
	}

	private void p6killp1n3() {
		player6kills ++;
		player1deaths ++;
		player6kills ++;
		player3deaths ++;
	}

	private void p6killp1n4() {
		player6kills ++;
		player1deaths ++;
		player6kills ++;
		player4deaths ++;
	}

	private void p6killp1n5() {
		player6kills ++;
		player1deaths ++;
		player6kills ++;
		player5deaths ++;
	}

	private void p6killp2n3() {
		player6kills ++;
		player2deaths ++;
		player6kills ++;
		player3deaths ++;
	}

	private void p6killp2n4() {
		player6kills ++;
		player2deaths ++;
		player6kills ++;
		player4deaths ++;
	}

	private void p6killp2n5() {
		player6kills ++;
		player2deaths ++;
		player6kills ++;
		player5deaths ++;
	}

	private void p6killp3n4() {
		player6kills ++;
		player3deaths ++;
		player6kills ++;
		player4deaths ++;
	}

	private void p6killp3n5() {
		player6kills ++;
		player3deaths ++;
		player6kills ++;
		player5deaths ++;
	}

	private void p6killp4n5() {
		player6kills ++;
		player4deaths ++;
		player6kills ++;
		player5deaths ++;
	}

	private void p6killp1n2n3() {
		player6kills ++;
		player1deaths ++;
		player6kills ++;
		player2deaths ++;
		player6kills ++;
		player3deaths ++;
	}

	private void p6killp1n2n4() {
		player6kills ++;
		player1deaths ++;
		player6kills ++;
		player2deaths ++;
		player6kills ++;
		player4deaths ++;
	}

	private void p6killp1n2n5() {
		player6kills ++;
		player1deaths ++;
		player6kills ++;
		player2deaths ++;
		player6kills ++;
		player5deaths ++;
	}

	private void p6killp2n3n4() {
		player6kills ++;
		player2deaths ++;
		player6kills ++;
		player3deaths ++;
		player6kills ++;
		player4deaths ++;
	}

	private void p6killp3n4n5() {
		player6kills ++;
		player3deaths ++;
		player6kills ++;
		player4deaths ++;
		player6kills ++;
		player5deaths ++;
	}

	/// <summary>
	/// Three victims, in this order: slots 5, 1 and 4.
	/// </summary>
	private void p6killp5n1n4() {
		player6kills ++;
		player5deaths ++;
		player6kills ++;
		player1deaths ++;
		player6kills ++;
		player4deaths ++;
	}

	private void p6killp1n2n3n4() {
		player6kills ++;
		player1deaths ++;
		player6kills ++;
		player2deaths ++;
		player6kills ++;
		player3deaths ++;
		player6kills ++;
		player4deaths ++;
	}

	/// <summary>
	/// player6kills rises by 4. Slots 5, 2, 3 and 4 each gain one death.
	/// </summary>
	private void p6killp2n3n4n5() {
		player6kills ++;
		player5deaths ++;
		player6kills ++;
		player2deaths ++;
		player6kills ++;
		player3deaths ++;
		player6kills ++;
		player4deaths ++;
	}

	/// <summary>
	/// Slot 7's helpers mirror slot 6's.
	/// </summary>
	private void p7killp1() {
		player7kills ++;
		player1deaths ++;
	}

	private void p7killp2() {
		player7kills ++;
		player2deaths ++;
	}

	private void p7killp3() {
		player7kills ++;
		player3deaths ++;
	}

	private void p7killp4() {
		player7kills ++;
		player4deaths ++;
	}

	private void p7killp5() {
		player7kills ++;
		player5deaths ++;
	}

	private void p7killp1n2() {
		player7kills ++;
		player1deaths ++;
		player7kills ++;
		player2deaths ++;
	}

	private void p7killp1n3() {
		player7kills ++;
		player1deaths ++;
		player7kills ++;
		player3deaths ++;
	}

	private void p7killp1n4() {
		player7kills ++;
		player1deaths ++;
		player7kills ++;
		player4deaths ++;
	}

	private void p7killp1n5() {
		player7kills ++;
		player1deaths ++;
		player7kills ++;
		player5deaths ++;
	}

	private void p7killp2n3() {
		player7kills ++;
		player2deaths ++;
		player7kills ++;
		player3deaths ++;
	}

	private void p7killp2n4() {
		player7kills ++;
		player2deaths ++;
		player7kills ++;
		player4deaths ++;
	}

	private void p7killp2n5() {
		player7kills ++;
		player2deaths ++;
		player7kills ++;
		player5deaths ++;
	}

	private void p7killp3n4() {
		player7kills ++;
		player3deaths ++;
		player7kills ++;
		player4deaths ++;
	}

	private void p7killp3n5() {
		player7kills ++;
		player3deaths ++;
		player7kills ++;
		player5deaths ++;
	}

	private void p7killp4n5() {
		player7kills ++;
		player4deaths ++;
		player7kills ++;
		player5deaths ++;
	}

	private void p7killp1n2n3() {
		player7kills ++;
		player1deaths ++;
		player7kills ++;
		player2deaths ++;
		player7kills ++;
		player3deaths ++;
	}

	private void p7killp1n2n4() {
		player7kills ++;
		player1deaths ++;
		player7kills ++;
		player2deaths ++;
		player7kills ++;
		player4deaths ++;
	}

	private void p7killp1n2n5() {
		player7kills ++;
		player1deaths ++;
		player7kills ++;
		player2deaths ++;
		player7kills ++;
		player5deaths ++;
	}

	private void p7killp2n3n4() {
		player7kills ++;
		player2deaths ++;
		player7kills ++;
		player3deaths ++;
		player7kills ++;
		player4deaths ++;
	}

	private void p7killp3n4n5() {
		player7kills ++;
		player3deaths ++;
		player7kills ++;
		player4deaths ++;
		player7kills ++;
		player5deaths ++;
	}

	private void p7killp5n1n4() {
		player7kills ++;
		player5deaths ++;
		player7kills ++;
		player1deaths ++;
		player7kills ++;
		player4deaths ++;
	}

	private void p7killp1n2n3n4() {
		player7kills ++;
		player1deaths ++;
		player7kills ++;
		player2deaths ++;
		player7kills ++;
		player3deaths ++;
		player7kills ++;
		player4deaths ++;
	}

	private void p7killp2n3n4n5() {
		player7kills ++;
		player5deaths ++;
		player7kills ++;
		player2deaths ++;
		player7kills ++;
		player3deaths ++;
		player7kills ++;
		player4deaths ++;
	}

	/// <summary>
	/// Slot 8's helpers mirror slot 6's.
	/// </summary>
	private void p8killp1() {
		player8kills ++;
		player1deaths ++;
	}

	private void p8killp2() {
		player8kills ++;
		player2deaths ++;
	}

	private void p8killp3() {
		player8kills ++;
		player3deaths ++;
	}

	private void p8killp4() {
		player8kills ++;
		player4deaths ++;
	}

	private void p8killp5() {
		player8kills ++;
		player5deaths ++;
	}

	private void p8killp1n2() {
		player8kills ++;
		player1deaths ++;
		player8kills ++;
		player2deaths ++;
	}

	private void p8killp1n3() {
		player8kills ++;
		player1deaths ++;
		player8kills ++;
		player3deaths ++;
	}

	private void p8killp1n4() {
		player8kills ++;
		player1deaths ++;
		player8kills ++;
		player4deaths ++;
	}

	private void p8killp1n5() {
		player8kills ++;
		player1deaths ++;
		player8kills ++;
		player5deaths ++;
	}

	private void p8killp2n3() {
		player8kills ++;
		player2deaths ++;
		player8kills ++;
		player3deaths ++;
	}

	private void p8killp2n4() {
		player8kills ++;
		player2deaths ++;
		player8kills ++;
		player4deaths ++;
	}

	private void p8killp2n5() {
		player8kills ++;
		player2deaths ++;
		player8kills ++;
		player5deaths ++;
	}

	private void p8killp3n4() {
		player8kills ++;
		player3deaths ++;
		player8kills ++;
		player4deaths ++;
	}

	private void p8killp3n5() {
		player8kills ++;
		player3deaths ++;
		player8kills ++;
		player5deaths ++;
	}

	private void p8killp4n5() {
		player8kills ++;
		player4deaths ++;
		player8kills ++;
		player5deaths ++;
	}

	private void p8killp1n2n3() {
		player8kills ++;
		player1deaths ++;
		player8kills ++;
		player2deaths ++;
		player8kills ++;
		player3deaths ++;
	}

	private void p8killp1n2n4() {
		player8kills ++;
		player1deaths ++;
		player8kills ++;
		player2deaths ++;
		player8kills ++;
		player4deaths ++;
	}

	private void p8killp1n2n5() {
		player8kills ++;
		player1deaths ++;
		player8kills ++;
		player2deaths ++;
		player8kills ++;
		player5deaths ++;
	}

	private void p8killp2n3n4() {
		player8kills ++;
		player2deaths ++;
		player8kills ++;
		player3deaths ++;
		player8kills ++;
		player4deaths ++;
	}

	private void p8killp3n4n5() {
		player8kills ++;
		player3deaths ++;
		player8kills ++;
		player4deaths ++;
		player8kills ++;
		player5deaths ++;
	}

	private void p8killp5n1n4() {
		player8kills ++;
		player5deaths ++;
		player8kills ++;
		player1deaths ++;
		player8kills ++;
		player4deaths ++;
	}

	private void p8killp1n2n3n4() {
		player8kills ++;
		player1deaths ++;
		player8kills ++;
		player2deaths ++;
		player8kills ++;
		player3deaths ++;
		player8kills ++;
		player4deaths ++;
	}

	private void p8killp2n3n4n5() {
		player8kills ++;
		player5deaths ++;
		player8kills ++;
		player2deaths ++;
		player8kills ++;
		player3deaths ++;
		player8kills ++;
		player4deaths ++;
	}

	/// <summary>
	/// Slot 9's helpers mirror slot 6's.
	/// </summary>
	private void p9killp1() {
		player9kills ++;
		player1deaths ++;
	}

	private void p9killp2() {
		player9kills ++;
		player2deaths ++;
	}

	private void p9killp3() {
		player9kills ++;
		player3deaths ++;
	}

	private void p9killp4() {
		player9kills ++;
		player4deaths ++;
	}

	private void p9killp5() {
		player9kills ++;
		player5deaths ++;
	}

	private void p9killp1n2() {
		player9kills ++;
		player1deaths ++;
		player9kills ++;
		player2deaths ++;
	}

	private void p9killp1n3() {
		player9kills ++;
		player1deaths ++;
		player9kills ++;
		player3deaths ++;
	}

	private void p9killp1n4() {
		player9kills ++;
		player1deaths ++;
		player9kills ++;
		player4deaths ++;
	}

	private void p9killp1n5() {
		player9kills ++;
		player1deaths ++;
		player9kills ++;
		player5deaths ++;
	}

	private void p9killp2n3() {
		player9kills ++;
		player2deaths ++;
		player9kills ++;
		player3deaths ++;
	}

	private void p9killp2n4() {
		player9kills ++;
		player2deaths ++;
		player9kills ++;
		player4deaths ++;
	}

	private void p9killp2n5() {
		player9kills ++;
		player2deaths ++;
		player9kills ++;
		player5deaths ++;
	}

	private void p9killp3n4() {
		player9kills ++;
		player3deaths ++;
		player9kills ++;
		player4deaths ++;
	}

	private void p9killp3n5() {
		player9kills ++;
		player3deaths ++;
		player9kills ++;
		player5deaths ++;
	}

	private void p9killp4n5() {
		player9kills ++;
		player4deaths ++;
		player9kills ++;
		player5deaths ++;
	}

	private void p9killp1n2n3() {
		player9kills ++;
		player1deaths ++;
		player9kills ++;
		player2deaths ++;
		player9kills ++;
		player3deaths ++;
	}

	private void p9killp1n2n4() {
		player9kills ++;
		player1deaths ++;
		player9kills ++;
		player2deaths ++;
		player9kills ++;
		player4deaths ++;
	}

	private void p9killp1n2n5() {
		player9kills ++;
		player1deaths ++;
		player9kills ++;
		player2deaths ++;
		player9kills ++;
		player5deaths ++;
	}

	private void p9killp2n3n4() {
		player9kills ++;
		player2deaths ++;
		player9kills ++;
		player3deaths ++;
		player9kills ++;
		player4deaths ++;
	}

	private void p9killp3n4n5() {
		player9kills ++;
		player3deaths ++;
		player9kills ++;
		player4deaths ++;
		player9kills ++;
		player5deaths ++;
	}

	private void p9killp5n1n4() {
		player9kills ++;
		player5deaths ++;
		player9kills ++;
		player1deaths ++;
		player9kills ++;
		player4deaths ++;
	}

	private void p9killp1n2n3n4() {
		player9kills ++;
		player1deaths ++;
		player9kills ++;
		player2deaths ++;
		player9kills ++;
		player3deaths ++;
		player9kills ++;
		player4deaths ++;
	}

	private void p9killp2n3n4n5() {
		player9kills ++;
		player5deaths ++;
		player9kills ++;
		player2deaths ++;
		player9kills ++;
		player3deaths ++;
		player9kills ++;
		player4deaths ++;
	}

	/// <summary>
	/// Slot 10's helpers mirror slot 6's.
	/// </summary>
	private void p10killp1() {
		player10kills ++;
		player1deaths ++;
	}

	private void p10killp2() {
		player10kills ++;
		player2deaths ++;
	}

	private void p10killp3() {
		player10kills ++;
		player3deaths ++;
	}

	private void p10killp4() {
		player10kills ++;
		player4deaths ++;
	}

	private void p10killp5() {
		player10kills ++;
		player5deaths ++;
	}

	private void p10killp1n2() {
		player10kills ++;
		player1deaths ++;
		player10kills ++;
		player2deaths ++;
	}

	private void p10killp1n3() {
		player10kills ++;
		player1deaths ++;
		player10kills ++;
		player3deaths ++;
	}

	private void p10killp1n4() {
		player10kills ++;
		player1deaths ++;
		player10kills ++;
		player4deaths ++;
	}

	private void p10killp1n5() {
		player10kills ++;
		player1deaths ++;
		player10kills ++;
		player5deaths ++;
	}

	private void p10killp2n3() {
		player10kills ++;
		player2deaths ++;
		player10kills ++;
		player3deaths ++;
	}

	private void p10killp2n4() {
		player10kills ++;
		player2deaths ++;
		player10kills ++;
		player4deaths ++;
	}

	private void p10killp2n5() {
		player10kills ++;
		player2deaths ++;
		player10kills ++;
		player5deaths ++;
	}

	private void p10killp3n4() {
		player10kills ++;
		player3deaths ++;
		player10kills ++;
		player4deaths ++;
	}

	private void p10killp3n5() {
		player10kills ++;
		player3deaths ++;
		player10kills ++;
		player5deaths ++;
	}

	private void p10killp4n5() {
		player10kills ++;
		player4deaths ++;
		player10kills ++;
		player5deaths ++;
	}

	private void p10killp1n2n3() {
		player10kills ++;
		player1deaths ++;
		player10kills ++;
		player2deaths ++;
		player10kills ++;
		player3deaths ++;
	}

	private void p10killp1n2n4() {
		player10kills ++;
		player1deaths ++;
		player10kills ++;
		player2deaths ++;
		player10kills ++;
		player4deaths ++;
	}

	private void p10killp1n2n5() {
		player10kills ++;
		player1deaths ++;
		player10kills ++;
		player2deaths ++;
		player10kills ++;
		player5deaths ++;
	}

	private void p10killp2n3n4() {
		player10kills ++;
		player2deaths ++;
		player10kills ++;
		player3deaths ++;
		player10kills ++;
		player4deaths ++;
	}

	private void p10killp3n4n5() {
		player10kills ++;
		player3deaths ++;
		player10kills ++;
		player4deaths ++;
		player10kills ++;
		player5deaths ++;
	}

	private void p10killp5n1n4() {
		player10kills ++;
		player5deaths ++;
		player10kills ++;
		player1deaths ++;
		player10kills ++;
		player4deaths ++;
	}

	private void p10killp1n2n3n4() {
		player10kills ++;
		player1deaths ++;
		player10kills ++;
		player2deaths ++;
		player10kills ++;
		player3deaths ++;
		player10kills ++;
		player4deaths ++;
	}

	private void p10killp2n3n4n5() {
		player10kills ++;
		player5deaths ++;
		player10kills ++;
		player2deaths ++;
		player10kills ++;
		player3deaths ++;
		player10kills ++;
		player4deaths ++;
	}

	/// <summary>
	/// Close-fought kill scripts for a team-1 round win. The roll runs from 1 to 20, since
	/// Random.Range excludes 21, and runs the one script with that number. Both sides score
	/// heavily: script 1 gives team 1 five kills and team 2 four.
	/// </summary>
	private void lag1even1 () {
		rundan = Random.Range(1,21);
		if (rundan == 1){
		p1killp6 ();
		p7killp1 ();
		p2killp7 ();
		p10killp2 ();
		p3killp10 ();
		p9killp3 ();
		p9killp4 ();
		p5killp8 ();
		p5killp10 ();
		}
		if (rundan == 2){
		p1killp6 ();
		p2killp7 ();
		p8killp2 ();
		p8killp3 ();
		p1killp10 ();
		p2killp8 ();
		p9killp1 ();
		p4killp9 ();
		}
		if (rundan == 3){
		p3killp6 ();
		p9killp1 ();
		p8killp3 ();
		p2killp10 ();
		p2killp9 ();
		p8killp2 ();
		p8killp4 ();
		p5killp8 ();
		}
		if (rundan == 4){
		p3killp6 ();
		p10killp1 ();
		p4killp7 ();
		p5killp10 ();
		p1killp8 ();
		p9killp1 ();
		p9killp2 ();
		p3killp9 ();
		}
		if (rundan == 5){
		p3killp6 ();
		p7killp1 ();
		p9killp5 ();
		p7killp2 ();
		p3killp10 ();
		p4killp9 ();
		p3killp7 ();
		p4killp8 ();
		}
		// Script 6 ends with p5killp7n8n9n10, so slot 5 gains 4 kills in one call.
		if (rundan == 6){
		p6killp1 ();
		p2killp6 ();
		p8killp2 ();
		p7killp3 ();
		p9killp5 ();
		p5killp7n8n9n10 ();
		}
		if (rundan == 7){
		p9killp2 ();
		p3killp6 ();
		p9killp3 ();
		p7killp4 ();
		p10killp5 ();
		p3killp10 ();
		p1killp10 ();
		p1killp9 ();
		p3killp8 ();
		p1killp7 ();
		}
		if (rundan == 8){
		p8killp3 ();
		p4killp6 ();
		p2killp7 ();
		p8killp4 ();
		p10killp1 ();
		p5killp8n9n10 ();
		}
		if (rundan == 9){
		p7killp4 ();
		p5killp6 ();
		p7killp2 ();
		p6killp3 ();
		p5killp10 ();
		p1killp7 ();
		p5killp9 ();
		p1killp8 ();
		}
		if (rundan == 10){
		p6killp5 ();
		p7killp1 ();
		p2killp10 ();
		p3killp7 ();
		p3killp6 ();
		p3killp8 ();
		p8killp3 ();
		p8killp4 ();
		p2killp9 ();
		}
		// Scripts 11 to 20 use more double and triple helpers, so fewer calls still add several
		// kills.
		if (rundan == 11){
		p1killp6 ();
		p8killp3 ();
		p9killp1n4 ();
		p3killp9n10 ();
		p2killp7n8 ();
		}
		 
		if (rundan == 12){
		p1killp6 ();
		p8killp3 ();
		p9killp1n2 ();
		p3killp7n8 ();
		p2killp9n10 ();
		}
		 
		if (rundan == 13){
		p1killp6 ();
		p8killp3 ();
		p9killp1n2 ();
		p4killp8n9n10 ();
		p5killp7 ();
		}
		 
		if (rundan == 14){
		p3killp6 ();
		p8killp3 ();
		p9killp4n5 ();
		p4killp8n9n10 ();
		p1killp7 ();
		}
		 
		if (rundan == 15){
		p3killp6 ();
		p8killp5 ();
		p9killp1n3 ();
		p4killp7n8n9 ();
		p2killp10 ();
		}
		 
		if (rundan == 16){
		p3killp8 ();
		p6killp3 ();
		p9killp1n2 ();
		p4killp6n7n9 ();
		p5killp10 ();
		}
		 
		if (rundan == 17){
		p8killp2 ();
		p6killp3 ();
		p4killp7n8 ();
		p9killp1 ();
		p4killp9n10 ();
		p5killp6 ();
		}
		 
		if (rundan == 18){
		p8killp3 ();
		p6killp1 ();
		p4killp7n8 ();
		p9killp4n5 ();
		p3killp6n9 ();
		p2killp10 ();
		}
		 
		if (rundan == 19){
		p8killp3 ();
		p6killp1 ();
		p3killp7n8 ();
		p9killp2 ();
		p5killp6 ();
		p4killp9n10 ();
		}
		 
		if (rundan == 20){
		p8killp5 ();
		p6killp1 ();
		p3killp7n8 ();
		p9killp2n3 ();
		p4killp10n6n9 ();
		}
	}

	/// <summary>
	/// Team-1 win scripts numbered 1 to 70; one is picked per call. Most kills go to slots 1–5, but
	/// team 2 usually scores a few: script 1 gives team 1 five kills and team 2 two.
	/// </summary>
	private void lag1precis1 () {
		rundan = Random.Range(1,71);
		// Scripts 1–10 give slot 1 each of the ten possible double kills on two of slots 6–10.
		// Scripts 11–20, 21–30, 31–40 and 41–50 do the same for slots 2, 3, 4 and 5.
		if (rundan == 1){
		p1killp6n7 ();
		p2killp8n9 ();
		p10killp1n2 ();
		p5killp10 ();
		 
		}
		if (rundan == 2){
		p1killp6n8 ();
		p2killp7 ();
		p9killp1n2 ();
		p5killp9 ();
		p3killp10 ();
		}
		if (rundan == 3){
		p5killp7 ();
		p8killp4n5 ();
		p1killp6n9 ();
		p2killp10 ();
		p3killp8 ();
		}
		if (rundan == 4){
		p1killp7 ();
		p3killp8 ();
		p2killp9 ();
		p1killp6n10 ();
		}
		if (rundan == 5){
		p1killp10 ();
		p1killp7n8 ();
		p2killp6n9 ();
		}
		if (rundan == 6){
		p2killp10 ();
		p1killp7n9 ();
		p2killp6 ();
		p5killp8 ();
		}
		if (rundan == 7){
		p3killp6 ();
		p1killp7n10 ();
		p2killp8n9 ();
		}
		if (rundan == 8){
		p4killp7 ();
		p1killp8n9 ();
		p3killp10 ();
		p1killp6 ();
		}
		if (rundan == 9){
		p5killp9 ();
		p1killp8n10 ();
		p2killp7 ();
		p2killp6 ();
		}
		if (rundan == 10){
		p1killp9n10 ();
		p7killp2n3 ();
		p5killp6n7n8 ();
		}
		if (rundan == 11){
		p2killp6n7 ();
		p1killp8n9 ();
		p10killp1n2 ();
		p5killp10 ();
		 
		}
		if (rundan == 12){
		p2killp6n8 ();
		p3killp7 ();
		p9killp1n2 ();
		p5killp9 ();
		p3killp10 ();
		}
		if (rundan == 13){
		p1killp7 ();
		p8killp1n4 ();
		p2killp6n9 ();
		p2killp10 ();
		p5killp8 ();
		}
		if (rundan == 14){
		p2killp7 ();
		p3killp8 ();
		p2killp9 ();
		p2killp6n10 ();
		}
		if (rundan == 15){
		p2killp10 ();
		p2killp7n8 ();
		p3killp6n9 ();
		}
		if (rundan == 16){
		p4killp10 ();
		p2killp7n9 ();
		p1killp6 ();
		p1killp8 ();
		}
		if (rundan == 17){
		p5killp6 ();
		p2killp7n10 ();
		p2killp8n9 ();
		}
		if (rundan == 18){
		p3killp7 ();
		p2killp8n9 ();
		p5killp10 ();
		p3killp6 ();
		}
		if (rundan == 19){
		p2killp8n10 ();
		p5killp7 ();
		p5killp6 ();
		p2killp9 ();
		}
		if (rundan == 20){
		p2killp9n10 ();
		p6killp2n3 ();
		p4killp6n7n8 ();
		}
		if (rundan == 21){
		p3killp6n7 ();
		p1killp8n9 ();
		p10killp1n3 ();
		p2killp10 ();
		}
		if (rundan == 22){
		p3killp6n8 ();
		p3killp7 ();
		p9killp1n2 ();
		p5killp9 ();
		p3killp10 ();
		}
		if (rundan == 23){
		p5killp7 ();
		p8killp4n5 ();
		p3killp6n9 ();
		p2killp10 ();
		p1killp8 ();
		}
		if (rundan == 24){
		p3killp7 ();
		p3killp8 ();
		p2killp9 ();
		p3killp6n10 ();
		}
		if (rundan == 25){
		p3killp10 ();
		p3killp7n8 ();
		p1killp6n9 ();
		}
		if (rundan == 26){
		p2killp10 ();
		p3killp7n9 ();
		p5killp6 ();
		p5killp8 ();
		}
		if (rundan == 27){
		p1killp6 ();
		p3killp7n10 ();
		p2killp8n9 ();
		p2killp6 ();
		}
		if (rundan == 28){
		p2killp7 ();
		p3killp8n9 ();
		p1killp10 ();
		p3killp6 ();
		}
		if (rundan == 29){
		p3killp8n10 ();
		p1killp7 ();
		p3killp6 ();
		p2killp9 ();
		}
		if (rundan == 30){
		p3killp9n10 ();
		p7killp2n3 ();
		p1killp6n7n8 ();
		}
		if (rundan == 31){
		p4killp6n7 ();
		p1killp8n9 ();
		p10killp1n2 ();
		p5killp10 ();
		}
		if (rundan == 32){
		p4killp6n8 ();
		p3killp7 ();
		p9killp1n2 ();
		p5killp9 ();
		p4killp10 ();
		}
		if (rundan == 33){
		p5killp7 ();
		p8killp1n2 ();
		p4killp6n9 ();
		p2killp10 ();
		p1killp8 ();
		}
		if (rundan == 34){
		p5killp7 ();
		p3killp8 ();
		p2killp9 ();
		p4killp6n10 ();
		}
		if (rundan == 35){
		p4killp10 ();
		p4killp7n8 ();
		p5killp6n9 ();
		}
		if (rundan == 36){
		p3killp10 ();
		p4killp7n9 ();
		p2killp6 ();
		p2killp8 ();
		}
		if (rundan == 37){
		p2killp6 ();
		p4killp7n10 ();
		p2killp8n9 ();
		}
		if (rundan == 38){
		p1killp7 ();
		p4killp8n9 ();
		p1killp10 ();
		p3killp6 ();
		}
		if (rundan == 39){
		p4killp8n10 ();
		p1killp7 ();
		p2killp6 ();
		p2killp9 ();
		}
		if (rundan == 40){
		p4killp9n10 ();
		p7killp1n2 ();
		p3killp6n7n8 ();
		}
		if (rundan == 41){
		p5killp6n7 ();
		p1killp8n9 ();
		p10killp1n4 ();
		p2killp10 ();
		}
		if (rundan == 42){
		p3killp7 ();
		p5killp9 ();
		p9killp1n2 ();
		p4killp10 ();
		p5killp6n8 ();
		}
		if (rundan == 43){
		p5killp6n9 ();
		p8killp4n5 ();
		p3killp7 ();
		p2killp10 ();
		p1killp8 ();
		}
		if (rundan == 44){
		p1killp7 ();
		p3killp8 ();
		p2killp9 ();
		p5killp6n10 ();
		}
		if (rundan == 45){
		p5killp10 ();
		p5killp7n8 ();
		p4killp6n9 ();
		}
		if (rundan == 46){
		p3killp10 ();
		p5killp7n9 ();
		p3killp6 ();
		p3killp8 ();
		}
		if (rundan == 47){
		p1killp6 ();
		p5killp7n10 ();
		p2killp8n9 ();
		}
		if (rundan == 48){
		p4killp7 ();
		p5killp8n9 ();
		p4killp10 ();
		p1killp6 ();
		}
		if (rundan == 49){
		p5killp8n10 ();
		p4killp7 ();
		p2killp6 ();
		p4killp9 ();
		}
		if (rundan == 50){
		p5killp9n10 ();
		p7killp1n3 ();
		p2killp6n7n8 ();
		}
		if (rundan == 51){
		// Scripts 51–55 give each of slots 1–5 a triple kill, and scripts 56–65 cycle slots 1–5
		// twice through a triple on slots 8–10.
		p1killp6n7n8 ();
		p9killp1n5 ();
		p2killp9n10 ();
		}
		if (rundan == 52){
		p2killp6n7n8 ();
		p9killp1n5 ();
		p3killp9n10 ();
		}
		if (rundan == 53){
		p3killp6n7n8 ();
		p10killp1n5 ();
		p4killp9n10 ();
		}
		if (rundan == 54){
		p4killp6n7n8 ();
		p9killp1n3 ();
		p5killp9n10 ();
		}
		if (rundan == 55){
		p5killp6n7n8 ();
		p10killp2n3 ();
		p1killp9n10 ();
		}
		if (rundan == 56){
		p1killp8n9n10 ();
		p6killp1n3 ();
		p2killp6n7 ();
		}
		if (rundan == 57){
		p2killp8n9n10 ();
		p6killp1n2 ();
		p3killp6n7 ();
		}
		if (rundan == 58){
		p3killp8n9n10 ();
		p7killp1n3 ();
		p4killp6n7 ();
		}
		if (rundan == 59){
		p4killp8n9n10 ();
		p7killp1n3 ();
		p5killp6n7 ();
		}
		if (rundan == 60){
		p5killp8n9n10 ();
		p7killp3n4 ();
		p1killp6n7 ();
		}
		if (rundan == 61){
		p1killp8n9n10 ();
		p6killp1 ();
		p7killp3 ();
		p2killp6n7 ();
		}
		if (rundan == 62){
		p2killp8n9n10 ();
		p6killp1 ();
		p7killp4 ();
		p3killp6n7 ();
		}
		if (rundan == 63){
		p3killp8n9n10 ();
		p6killp2 ();
		p7killp5 ();
		p4killp6n7 ();
		}
		if (rundan == 64){
		p4killp8n9n10 ();
		p6killp2 ();
		p7killp1 ();
		p5killp6n7 ();
		}
		if (rundan == 65){
		p5killp8n9n10 ();
		p6killp4 ();
		p7killp5 ();
		p1killp6n7 ();
		}
		// Scripts 66–70 each give one of slots 1–5 a four-kill call.
		if (rundan == 66){
		p6killp5 ();
		p1killp7n8n9n10 ();
		p2killp6 ();
		}
		if (rundan == 67){
		p6killp3 ();
		p2killp7n8n9n10 ();
		p5killp6 ();
		}
		if (rundan == 68){
		p6killp5 ();
		p3killp6n7n8n9 ();
		p4killp10 ();
		}
		if (rundan == 69){
		p6killp1 ();
		p4killp7n8n9n10 ();
		p3killp6 ();
		}
		if (rundan == 70){
		p10killp3 ();
		p5killp6n7n8n9 ();
		p1killp10 ();
		}
	}

	/// <summary>
	/// One-sided team-1 win scripts numbered 1 to 70. Every call inside has a killer from slots
	/// 1–5, so team 2 gains no kills and team 1 no deaths. Script 1 and script 66 are their
	/// lag1precis1 counterparts with the team-2 calls removed, and the double-kill blocks follow
	/// the same slot order.
	/// </summary>
	private void lag1smek1 () {
		rundan = Random.Range(1,71);
		if (rundan == 1){
		p1killp6n7 ();
		p2killp8n9 ();
		p5killp10 ();
		 
		}
		if (rundan == 2){
		p1killp6n8 ();
		p2killp7 ();
		p5killp9 ();
		p3killp10 ();
		}
		if (rundan == 3){
		p5killp7 ();
		p1killp6n9 ();
		p2killp10 ();
		p3killp8 ();
		}
		if (rundan == 4){
		p1killp7 ();
		p3killp8 ();
		p2killp9 ();
		p1killp6n10 ();
		}
		if (rundan == 5){
		p1killp10 ();
		p1killp7n8 ();
		p2killp6n9 ();
		}
		if (rundan == 6){
		p2killp10 ();
		p1killp7n9 ();
		p2killp6 ();
		p5killp8 ();
		}
		if (rundan == 7){
		p3killp6 ();
		p1killp7n10 ();
		p2killp8n9 ();
		}
		if (rundan == 8){
		p4killp7 ();
		p1killp8n9 ();
		p3killp10 ();
		p1killp6 ();
		}
		if (rundan == 9){
		p5killp9 ();
		p1killp8n10 ();
		p2killp7 ();
		p2killp6 ();
		}
		if (rundan == 10){
		p1killp9n10 ();
		p5killp6n7n8 ();
		}
		if (rundan == 11){
		p2killp6n7 ();
		p1killp8n9 ();
		p5killp10 ();
		 
		}
		if (rundan == 12){
		p2killp6n8 ();
		p3killp7 ();
		p5killp9 ();
		p3killp10 ();
		}
		if (rundan == 13){
		p1killp7 ();
		p2killp6n9 ();
		p2killp10 ();
		p5killp8 ();
		}
		if (rundan == 14){
		p2killp7 ();
		p3killp8 ();
		p2killp9 ();
		p2killp6n10 ();
		}
		if (rundan == 15){
		p2killp10 ();
		p2killp7n8 ();
		p3killp6n9 ();
		}
		if (rundan == 16){
		p4killp10 ();
		p2killp7n9 ();
		p1killp6 ();
		p1killp8 ();
		}
		if (rundan == 17){
		p5killp6 ();
		p2killp7n10 ();
		p2killp8n9 ();
		}
		if (rundan == 18){
		p3killp7 ();
		p2killp8n9 ();
		p5killp10 ();
		p3killp6 ();
		}
		if (rundan == 19){
		p2killp8n10 ();
		p5killp7 ();
		p5killp6 ();
		p2killp9 ();
		}
		if (rundan == 20){
		p2killp9n10 ();
		p4killp6n7n8 ();
		}
		if (rundan == 21){
		p3killp6n7 ();
		p1killp8n9 ();
		p2killp10 ();
		}
		if (rundan == 22){
		p3killp6n8 ();
		p3killp7 ();
		p5killp9 ();
		p3killp10 ();
		}
		if (rundan == 23){
		p5killp7 ();
		p3killp6n9 ();
		p2killp10 ();
		p1killp8 ();
		}
		if (rundan == 24){
		p3killp7 ();
		p3killp8 ();
		p2killp9 ();
		p3killp6n10 ();
		}
		if (rundan == 25){
		p3killp10 ();
		p3killp7n8 ();
		p1killp6n9 ();
		}
		if (rundan == 26){
		p2killp10 ();
		p3killp7n9 ();
		p5killp6 ();
		p5killp8 ();
		}
		if (rundan == 27){
		p1killp6 ();
		p3killp7n10 ();
		p2killp8n9 ();
		p2killp6 ();
		}
		if (rundan == 28){
		p2killp7 ();
		p3killp8n9 ();
		p1killp10 ();
		p3killp6 ();
		}
		if (rundan == 29){
		p3killp8n10 ();
		p1killp7 ();
		p3killp6 ();
		p2killp9 ();
		}
		if (rundan == 30){
		p3killp9n10 ();
		p1killp6n7n8 ();
		}
		if (rundan == 31){
		p4killp6n7 ();
		p1killp8n9 ();
		p5killp10 ();
		}
		if (rundan == 32){
		p4killp6n8 ();
		p3killp7 ();
		p5killp9 ();
		p4killp10 ();
		}
		if (rundan == 33){
		p5killp7 ();
		p4killp6n9 ();
		p2killp10 ();
		p1killp8 ();
		}
		if (rundan == 34){
		p5killp7 ();
		p3killp8 ();
		p2killp9 ();
		p4killp6n10 ();
		}
		if (rundan == 35){
		p4killp10 ();
		p4killp7n8 ();
		p5killp6n9 ();
		}
		if (rundan == 36){
		p3killp10 ();
		p4killp7n9 ();
		p2killp6 ();
		p2killp8 ();
		}
		if (rundan == 37){
		p2killp6 ();
		p4killp7n10 ();
		p2killp8n9 ();
		}
		if (rundan == 38){
		p1killp7 ();
		p4killp8n9 ();
		p1killp10 ();
		p3killp6 ();
		}
		if (rundan == 39){
		p4killp8n10 ();
		p1killp7 ();
		p2killp6 ();
		p2killp9 ();
		}
		if (rundan == 40){
		p4killp9n10 ();
		p3killp6n7n8 ();
		}
		if (rundan == 41){
		p5killp6n7 ();
		p1killp8n9 ();
		p2killp10 ();
		}
		if (rundan == 42){
		p3killp7 ();
		p5killp9 ();
		p4killp10 ();
		p5killp6n8 ();
		}
		if (rundan == 43){
		p5killp6n9 ();
		p3killp7 ();
		p2killp10 ();
		p1killp8 ();
		}
		if (rundan == 44){
		p1killp7 ();
		p3killp8 ();
		p2killp9 ();
		p5killp6n10 ();
		}
		if (rundan == 45){
		p5killp10 ();
		p5killp7n8 ();
		p4killp6n9 ();
		}
		if (rundan == 46){
		p3killp10 ();
		p5killp7n9 ();
		p3killp6 ();
		p3killp8 ();
		}
		if (rundan == 47){
		p1killp6 ();
		p5killp7n10 ();
		p2killp8n9 ();
		}
		if (rundan == 48){
		p4killp7 ();
		p5killp8n9 ();
		p4killp10 ();
		p1killp6 ();
		}
		if (rundan == 49){
		p5killp8n10 ();
		p4killp7 ();
		p2killp6 ();
		p4killp9 ();
		}
		if (rundan == 50){
		p5killp9n10 ();
		p2killp6n7n8 ();
		}
		if (rundan == 51){
		p1killp6n7n8 ();
		p2killp9n10 ();
		}
		if (rundan == 52){
		p2killp6n7n8 ();
		p3killp9n10 ();
		}
		if (rundan == 53){
		p3killp6n7n8 ();
		p4killp9n10 ();
		}
		if (rundan == 54){
		p4killp6n7n8 ();
		p5killp9n10 ();
		}
		if (rundan == 55){
		p5killp6n7n8 ();
		p1killp9n10 ();
		}
		if (rundan == 56){
		p1killp8n9n10 ();
		p2killp6n7 ();
		}
		if (rundan == 57){
		p2killp8n9n10 ();
		p3killp6n7 ();
		}
		if (rundan == 58){
		p3killp8n9n10 ();
		p4killp6n7 ();
		}
		if (rundan == 59){
		p4killp8n9n10 ();
		p5killp6n7 ();
		}
		if (rundan == 60){
		p5killp8n9n10 ();
		p1killp6n7 ();
		}
		if (rundan == 61){
		p1killp8n9n10 ();
		p2killp6n7 ();
		}
		if (rundan == 62){
		p2killp8n9n10 ();
		p3killp6n7 ();
		}
		if (rundan == 63){
		p3killp8n9n10 ();
		p4killp6n7 ();
		}
		if (rundan == 64){
		p4killp8n9n10 ();
		p5killp6n7 ();
		}
		if (rundan == 65){
		p5killp8n9n10 ();
		p1killp6n7 ();
		}
		if (rundan == 66){
		p1killp7n8n9n10 ();
		p2killp6 ();
		}
		if (rundan == 67){
		p2killp7n8n9n10 ();
		p5killp6 ();
		}
		if (rundan == 68){
		p3killp6n7n8n9 ();
		p4killp10 ();
		}
		if (rundan == 69){
		p4killp7n8n9n10 ();
		p3killp6 ();
		}
		if (rundan == 70){
		p5killp6n7n8n9 ();
		p1killp10 ();
		}
	}

	/// <summary>
	/// Delegates to lag1even1, so it runs the same close-fought scripts, which credit kills to both
	/// sides.
	/// </summary>
	private void lag2even1 () {
		lag1even1();
	}

	/// <summary>
	/// Team-2 win scripts numbered 1 to 70, mirroring lag1precis1 with slots 6–10 doing most of the
	/// killing. Script 1 gives team 2 five kills and team 1 two. Scripts 1–10 give slot 6 a
	/// different double kill on two of slots 1–5 each time.
	/// </summary>
	private void lag2precis1 () {
		rundan = Random.Range(1,71);
		if(rundan == 1){
		p6killp1n2 ();
		p7killp3n4 ();
		p5killp6n7 ();
		p10killp5 ();
		 
		}
		if (rundan == 2){
		p6killp1n3 ();
		p7killp2 ();
		p4killp6n7 ();
		p10killp4 ();
		p8killp5 ();
		}
		if (rundan == 3){
		p10killp2 ();
		p3killp9n10 ();
		p6killp1n4 ();
		p7killp5 ();
		p8killp3 ();
		}
		if (rundan == 4){
		p6killp2 ();
		p8killp3 ();
		p4killp8n9 ();
		p7killp4 ();
		p6killp1n5 ();
		}
		if (rundan == 5){
		p6killp5 ();
		p6killp2n3 ();
		p1killp8n10 ();
		p7killp1n4 ();
		}
		if (rundan == 6){
		p7killp5 ();
		p6killp2n4 ();
		p3killp8 ();
		p7killp1 ();
		p10killp3 ();
		}
		if (rundan == 7){
		p8killp1 ();
		p4killp8 ();
		p6killp2n5 ();
		p7killp3n4 ();
		}
		if (rundan == 8){
		p9killp2 ();
		p6killp3n4 ();
		p5killp9n10 ();
		p8killp5 ();
		p6killp1 ();
		}
		if (rundan == 9){
		p10killp4 ();
		p6killp3n5 ();
		p1killp9n10 ();
		p7killp2 ();
		p7killp1 ();
		}
		if (rundan == 10){
		p6killp4n5 ();
		p2killp7n8 ();
		p10killp1n2n3 ();
		}
		if (rundan == 11){
		p7killp1n2 ();
		p6killp3n4 ();
		p5killp6n7 ();
		p10killp5 ();
		 
		}
		if (rundan == 12){
		p7killp1n3 ();
		p8killp2 ();
		p4killp6n7 ();
		p10killp4 ();
		p8killp5 ();
		}
		if (rundan == 13){
		p6killp2 ();
		p3killp6n9 ();
		p7killp1n4 ();
		p7killp5 ();
		p10killp3 ();
		}
		if (rundan == 14){
		p7killp2 ();
		p8killp3 ();
		p7killp4 ();
		p7killp1n5 ();
		}
		if (rundan == 15){
		p7killp5 ();
		p7killp2n3 ();
		p4killp9 ();
		p4killp7 ();
		p8killp1n4 ();
		}
		if (rundan == 16){
		p9killp5 ();
		p7killp2n4 ();
		p6killp1 ();
		p6killp3 ();
		}
		if (rundan == 17){
		p10killp1 ();
		p7killp2n5 ();
		p4killp9 ();
		p4killp10 ();
		p7killp3n4 ();
		}
		if (rundan == 18){
		p8killp2 ();
		p7killp3n4 ();
		p10killp5 ();
		p8killp1 ();
		}
		if (rundan == 19){
		p7killp3n5 ();
		p10killp2 ();
		p4killp9 ();
		p10killp1 ();
		p7killp4 ();
		}
		if (rundan == 20){
		p7killp4n5 ();
		p1killp7n8 ();
		p9killp1n2n3 ();
		}
		if (rundan == 21){
		p8killp1n2 ();
		p6killp3n4 ();
		p5killp6n8 ();
		p7killp5 ();
		}
		if (rundan == 22){
		p8killp1n3 ();
		p8killp2 ();
		p4killp6n9 ();
		p10killp4 ();
		p8killp5 ();
		}
		if (rundan == 23){
		p10killp2 ();
		p3killp9n10 ();
		p8killp1n4 ();
		p7killp5 ();
		p6killp3 ();
		}
		if (rundan == 24){
		p8killp2 ();
		p8killp3 ();
		p7killp4 ();
		p8killp1n5 ();
		}
		if (rundan == 25){
		p8killp5 ();
		p8killp2n3 ();
		p6killp1n4 ();
		}
		if (rundan == 26){
		p7killp5 ();
		p8killp2n4 ();
		p10killp1 ();
		p10killp3 ();
		}
		if (rundan == 27){
		p6killp1 ();
		p8killp2n5 ();
		p7killp3n4 ();
		p7killp1 ();
		}
		if (rundan == 28){
		p7killp2 ();
		p8killp3n4 ();
		p6killp5 ();
		p8killp1 ();
		}
		if (rundan == 29){
		p8killp3n5 ();
		p6killp2 ();
		p8killp1 ();
		p7killp4 ();
		}
		if (rundan == 30){
		p8killp4n5 ();
		p2killp7n8 ();
		p6killp1n2n3 ();
		}
		if (rundan == 31){
		p9killp1n2 ();
		p6killp3n4 ();
		p5killp6n9 ();
		p10killp5 ();
		}
		if (rundan == 32){
		p9killp1n3 ();
		p8killp2 ();
		p4killp6n7 ();
		p10killp4 ();
		p9killp5 ();
		}
		if (rundan == 33){
		p10killp2 ();
		p3killp6n7 ();
		p9killp1n4 ();
		p7killp5 ();
		p6killp3 ();
		}
		if (rundan == 34){
		p10killp2 ();
		p8killp3 ();
		p7killp4 ();
		p9killp1n5 ();
		}
		if (rundan == 35){
		p9killp5 ();
		p9killp2n3 ();
		p10killp1n4 ();
		}
		if (rundan == 36){
		p8killp5 ();
		p9killp2n4 ();
		p7killp1 ();
		p7killp3 ();
		}
		if (rundan == 37){
		p7killp1 ();
		p9killp2n5 ();
		p7killp3n4 ();
		}
		if (rundan == 38){
		p6killp2 ();
		p9killp3n4 ();
		p6killp5 ();
		p8killp1 ();
		}
		if (rundan == 39){
		p9killp3n5 ();
		p6killp2 ();
		p7killp1 ();
		p7killp4 ();
		}
		if (rundan == 40){
		p9killp1n2 ();
		p4killp6n7 ();
		p8killp3n4n5 ();
		}
		if (rundan == 41){
		p10killp1n2 ();
		p6killp3n4 ();
		p5killp6n9 ();
		p7killp5 ();
		}
		if (rundan == 42){
		p8killp2 ();
		p10killp4 ();
		p4killp6n7 ();
		p9killp5 ();
		p10killp1n3 ();
		}
		if (rundan == 43){
		p10killp1n4 ();
		p3killp9n10 ();
		p8killp2 ();
		p7killp5 ();
		p6killp3 ();
		}
		if (rundan == 44){
		p6killp2 ();
		p8killp3 ();
		p7killp4 ();
		p10killp1n5 ();
		}
		if (rundan == 45){
		p10killp5 ();
		p10killp2n3 ();
		p9killp1n4 ();
		}
		if (rundan == 46){
		p8killp5 ();
		p10killp2n4 ();
		p8killp1 ();
		p8killp3 ();
		}
		if (rundan == 47){
		p6killp1 ();
		p10killp2n5 ();
		p7killp3n4 ();
		}
		if (rundan == 48){
		p9killp2 ();
		p10killp3n4 ();
		p9killp5 ();
		p6killp1 ();
		}
		if (rundan == 49){
		p10killp3n5 ();
		p9killp2 ();
		p7killp1 ();
		p9killp4 ();
		}
		if (rundan == 50){
		p10killp4n5 ();
		p2killp6n8 ();
		p7killp1n2n3 ();
		}
		// Scripts 51–55 give slots 6–10 a triple on slots 1–3. Scripts 56–65 cycle them twice
		// through a triple on slots 3–5.
		if (rundan == 51){
		p6killp1n2n3 ();
		p4killp6n10 ();
		p7killp4n5 ();
		}
		if (rundan == 52){
		p7killp1n2n3 ();
		p4killp6n10 ();
		p8killp4n5 ();
		}
		if (rundan == 53){
		p8killp1n2n3 ();
		p5killp6n10 ();
		p9killp4n5 ();
		}
		if (rundan == 54){
		p9killp1n2n3 ();
		p4killp6n8 ();
		p10killp4n5 ();
		}
		if (rundan == 55){
		p10killp1n2n3 ();
		p5killp7n8 ();
		p6killp4n5 ();
		}
		if (rundan == 56){
		p6killp3n4n5 ();
		p1killp6n8 ();
		p7killp1n2 ();
		}
		if (rundan == 57){
		p7killp3n4n5 ();
		p1killp6n7 ();
		p8killp1n2 ();
		}
		if (rundan == 58){
		p8killp3n4n5 ();
		p1killp6n8 ();
		p9killp1n2 ();
		}
		if (rundan == 59){
		p9killp3n4n5 ();
		p1killp6n8 ();
		p10killp1n2 ();
		}
		if (rundan == 60){
		p10killp3n4n5 ();
		p2killp8n9 ();
		p6killp1n2 ();
		}
		if (rundan == 61){
		p6killp3n4n5 ();
		p1killp6 ();
		p2killp8 ();
		p7killp1n2 ();
		}
		if (rundan == 62){
		p7killp3n4n5 ();
		p1killp6 ();
		p2killp9 ();
		p8killp1n2 ();
		}
		if (rundan == 63){
		p8killp3n4n5 ();
		p1killp7 ();
		p2killp10 ();
		p9killp1n2 ();
		}
		if (rundan == 64){
		p9killp3n4n5 ();
		p1killp7 ();
		p2killp6 ();
		p10killp1n2 ();
		}
		if (rundan == 65){
		p10killp3n4n5 ();
		p1killp9 ();
		p2killp10 ();
		p6killp1n2 ();
		}
		// Scripts 66–70 each hand one of slots 6–10 a four-kill call.
		if (rundan == 66){
		p1killp10 ();
		p6killp2n3n4n5 ();
		p7killp1 ();
		}
		if (rundan == 67){
		p1killp8 ();
		p7killp2n3n4n5 ();
		p10killp1 ();
		}
		if (rundan == 68){
		p1killp10 ();
		p8killp1n2n3n4 ();
		p9killp5 ();
		}
		if (rundan == 69){
		p1killp6 ();
		p9killp2n3n4n5 ();
		p8killp1 ();
		}
		if (rundan == 70){
		p5killp8 ();
		p10killp1n2n3n4 ();
		p6killp5 ();
		}
	}

	/// <summary>
	/// One-sided team-2 win scripts numbered 1 to 70. Every call has a killer from slots 6–10, so
	/// slots 1–5 take all the deaths. Script 1 is lag2precis1's script 1 without p5killp6n7.
	/// </summary>
	private void lag2smek1 () {
		rundan = Random.Range(1,71);
		if(rundan == 1){
		p6killp1n2 ();
		p7killp3n4 ();
		p10killp5 ();
		}
		if (rundan == 2){
		p6killp1n3 ();
		p7killp2 ();
		p10killp4 ();
		p8killp5 ();
		}
		if (rundan == 3){
		p10killp2 ();
		p6killp1n4 ();
		p7killp5 ();
		p8killp3 ();
		}
		if (rundan == 4){
		p6killp2 ();
		p8killp3 ();
		p7killp4 ();
		p6killp1n5 ();
		}
		if (rundan == 5){
		p6killp5 ();
		p6killp2n3 ();
		p7killp1n4 ();
		}
		if (rundan == 6){
		p7killp5 ();
		p6killp2n4 ();
		p7killp1 ();
		p10killp3 ();
		}
		if (rundan == 7){
		p8killp1 ();
		p6killp2n5 ();
		p7killp3n4 ();
		}
		if (rundan == 8){
		p9killp2 ();
		p6killp3n4 ();
		p8killp5 ();
		p6killp1 ();
		}
		if (rundan == 9){
		p10killp4 ();
		p6killp3n5 ();
		p7killp2 ();
		p7killp1 ();
		}
		if (rundan == 10){
		p6killp4n5 ();
		p10killp1n2n3 ();
		}
		if (rundan == 11){
		p7killp1n2 ();
		p6killp3n4 ();
		p10killp5 ();
		}
		if (rundan == 12){
		p7killp1n3 ();
		p8killp2 ();
		p10killp4 ();
		p8killp5 ();
		}
		if (rundan == 13){
		p6killp2 ();
		p7killp1n4 ();
		p7killp5 ();
		p10killp3 ();
		}
		if (rundan == 14){
		p7killp2 ();
		p8killp3 ();
		p7killp4 ();
		p7killp1n5 ();
		}
		if (rundan == 15){
		p7killp5 ();
		p7killp2n3 ();
		p8killp1n4 ();
		}
		if (rundan == 16){
		p9killp5 ();
		p7killp2n4 ();
		p6killp1 ();
		p6killp3 ();
		}
		if (rundan == 17){
		p10killp1 ();
		p7killp2n5 ();
		p7killp3n4 ();
		}
		if (rundan == 18){
		p8killp2 ();
		p7killp3n4 ();
		p10killp5 ();
		p8killp1 ();
		}
		if (rundan == 19){
		p7killp3n5 ();
		p10killp2 ();
		p10killp1 ();
		p7killp4 ();
		}
		if (rundan == 20){
		p7killp4n5 ();
		p9killp1n2n3 ();
		}
		if (rundan == 21){
		p8killp1n2 ();
		p6killp3n4 ();
		p7killp5 ();
		}
		if (rundan == 22){
		p8killp1n3 ();
		p8killp2 ();
		p10killp4 ();
		p8killp5 ();
		}
		if (rundan == 23){
		p10killp2 ();
		p8killp1n4 ();
		p7killp5 ();
		p6killp3 ();
		}
		if (rundan == 24){
		p8killp2 ();
		p8killp3 ();
		p7killp4 ();
		p8killp1n5 ();
		}
		if (rundan == 25){
		p8killp5 ();
		p8killp2n3 ();
		p6killp1n4 ();
		}
		if (rundan == 26){
		p7killp5 ();
		p8killp2n4 ();
		p10killp1 ();
		p10killp3 ();
		}
		if (rundan == 27){
		p6killp1 ();
		p8killp2n5 ();
		p7killp3n4 ();
		p7killp1 ();
		}
		if (rundan == 28){
		p7killp2 ();
		p8killp3n4 ();
		p6killp5 ();
		p8killp1 ();
		}
		if (rundan == 29){
		p8killp3n5 ();
		p6killp2 ();
		p8killp1 ();
		p7killp4 ();
		}
		if (rundan == 30){
		p8killp4n5 ();
		p6killp1n2n3 ();
		}
		if (rundan == 31){
		p9killp1n2 ();
		p6killp3n4 ();
		p10killp5 ();
		}
		if (rundan == 32){
		p9killp1n3 ();
		p8killp2 ();
		p10killp4 ();
		p9killp5 ();
		}
		if (rundan == 33){
		p10killp2 ();
		p9killp1n4 ();
		p7killp5 ();
		p6killp3 ();
		}
		if (rundan == 34){
		p10killp2 ();
		p8killp3 ();
		p7killp4 ();
		p9killp1n5 ();
		}
		if (rundan == 35){
		p9killp5 ();
		p9killp2n3 ();
		p10killp1n4 ();
		}
		if (rundan == 36){
		p8killp5 ();
		p9killp2n4 ();
		p7killp1 ();
		p7killp3 ();
		}
		if (rundan == 37){
		p7killp1 ();
		p9killp2n5 ();
		p7killp3n4 ();
		}
		if (rundan == 38){
		p6killp2 ();
		p9killp3n4 ();
		p6killp5 ();
		p8killp1 ();
		}
		if (rundan == 39){
		p9killp3n5 ();
		p6killp2 ();
		p7killp1 ();
		p7killp4 ();
		}
		if (rundan == 40){
		p9killp4n5 ();
		p8killp1n2n3 ();
		}
		if (rundan == 41){
		p10killp1n2 ();
		p6killp3n4 ();
		p7killp5 ();
		}
		if (rundan == 42){
		p8killp2 ();
		p10killp4 ();
		p9killp5 ();
		p10killp1n3 ();
		}
		if (rundan == 43){
		p10killp1n4 ();
		p8killp2 ();
		p7killp5 ();
		p6killp3 ();
		}
		if (rundan == 44){
		p6killp2 ();
		p8killp3 ();
		p7killp4 ();
		p10killp1n5 ();
		}
		if (rundan == 45){
		p10killp5 ();
		p10killp2n3 ();
		p9killp1n4 ();
		}
		if (rundan == 46){
		p8killp5 ();
		p10killp2n4 ();
		p8killp1 ();
		p8killp3 ();
		}
		if (rundan == 47){
		p6killp1 ();
		p10killp2n5 ();
		p7killp3n4 ();
		}
		if (rundan == 48){
		p9killp2 ();
		p10killp3n4 ();
		p9killp5 ();
		p6killp1 ();
		}
		if (rundan == 49){
		p10killp3n5 ();
		p9killp2 ();
		p7killp1 ();
		p9killp4 ();
		}
		if (rundan == 50){
		p10killp4n5 ();
		p7killp1n2n3 ();
		}
		if (rundan == 51){
		p6killp1n2n3 ();
		p7killp4n5 ();
		}
		if (rundan == 52){
		p7killp1n2n3 ();
		p8killp4n5 ();
		}
		if (rundan == 53){
		p8killp1n2n3 ();
		p9killp4n5 ();
		}
		if (rundan == 54){
		p9killp1n2n3 ();
		p10killp4n5 ();
		}
		if (rundan == 55){
		p10killp1n2n3 ();
		p6killp4n5 ();
		}
		if (rundan == 56){
		p6killp3n4n5 ();
		p7killp1n2 ();
		}
		if (rundan == 57){
		p7killp3n4n5 ();
		p8killp1n2 ();
		}
		if (rundan == 58){
		p8killp3n4n5 ();
		p9killp1n2 ();
		}
		if (rundan == 59){
		p9killp3n4n5 ();
		p10killp1n2 ();
		}
		if (rundan == 60){
		p10killp3n4n5 ();
		p6killp1n2 ();
		}
		if (rundan == 61){
		p6killp3n4n5 ();
		p7killp1n2 ();
		}
		if (rundan == 62){
		p7killp3n4n5 ();
		p8killp1n2 ();
		}
		if (rundan == 63){
		p8killp3n4n5 ();
		p9killp1n2 ();
		}
		if (rundan == 64){
		p9killp3n4n5 ();
		p10killp1n2 ();
		}
		if (rundan == 65){
		p10killp3n4n5 ();
		p6killp1n2 ();
		}
		if (rundan == 66){
		p6killp2n3n4n5 ();
		p7killp1 ();
		}
		if (rundan == 67){
		p7killp2n3n4n5 ();
		p10killp1 ();
		}
		if (rundan == 68){
		p8killp1n2n3n4 ();
		p9killp5 ();
		}
		if (rundan == 69){
		p9killp2n3n4n5 ();
		p8killp1 ();
		}
		if (rundan == 70){
		p10killp1n2n3n4 ();
		p6killp5 ();
		}
	}

	/// <summary>
	/// Fills the ten scoreboard rows and both score labels from the current counters. Rows are
	/// matched by rank, not by slot: row 1 shows the team-1 slot whose rankb is 4, and row 5 the
	/// one whose rankb is 0. If no slot holds a row's rank, that row keeps its previous text; if
	/// two slots hold it, the later test below decides.
	/// </summary>
	private void visaallanummer () {
		// Team-1 name cells. Adding string.Empty turns a null name into an empty cell rather than
		// throwing.
		if(spelare1rankb == 4){
			playername1s.text = string.Empty + scoreb1name;
		}
		if(spelare2rankb == 4){
			playername1s.text = string.Empty + scoreb2name;
		}
		if(spelare3rankb == 4){
			playername1s.text = string.Empty + scoreb3name;
		}
		if(spelare4rankb == 4){
			playername1s.text = string.Empty + scoreb4name;
		}
		if(spelare5rankb == 4){
			playername1s.text = string.Empty + scoreb5name;
		}
		if(spelare1rankb == 3){
			playername2s.text = string.Empty + scoreb1name;
		}
		if(spelare2rankb == 3){
			playername2s.text = string.Empty + scoreb2name;
		}
		if(spelare3rankb == 3){
			playername2s.text = string.Empty + scoreb3name;
		}
		if(spelare4rankb == 3){
			playername2s.text = string.Empty + scoreb4name;
		}
		if(spelare5rankb == 3){
			playername2s.text = string.Empty + scoreb5name;
		}
		if(spelare1rankb == 2){
			playername3s.text = string.Empty + scoreb1name;
		}
		if(spelare2rankb == 2){
			playername3s.text = string.Empty + scoreb2name;
		}
		if(spelare3rankb == 2){
			playername3s.text = string.Empty + scoreb3name;
		}
		if(spelare4rankb == 2){
			playername3s.text = string.Empty + scoreb4name;
		}
		if(spelare5rankb == 2){
			playername3s.text = string.Empty + scoreb5name;
		}
		if(spelare1rankb == 1){
			playername4s.text = string.Empty + scoreb1name;
		}
		if(spelare2rankb == 1){
			playername4s.text = string.Empty + scoreb2name;
		}
		if(spelare3rankb == 1){
			playername4s.text = string.Empty + scoreb3name;
		}
		if(spelare4rankb == 1){
			playername4s.text = string.Empty + scoreb4name;
		}
		if(spelare5rankb == 1){
			playername4s.text = string.Empty + scoreb5name;
		}
		if(spelare1rankb == 0){
			playername5s.text = string.Empty + scoreb1name;
		}
		if(spelare2rankb == 0){
			playername5s.text = string.Empty + scoreb2name;
		}
		if(spelare3rankb == 0){
			playername5s.text = string.Empty + scoreb3name;
		}
		if(spelare4rankb == 0){
			playername5s.text = string.Empty + scoreb4name;
		}
		if(spelare5rankb == 0){
			playername5s.text = string.Empty + scoreb5name;
		}
		// Team-2 name cells. spelare1rankc belongs to slot 6, so it selects scoreb6name.
		if(spelare1rankc == 4){
			playername6s.text = string.Empty + scoreb6name;
		}
		if(spelare2rankc == 4){
			playername6s.text = string.Empty + scoreb7name;
		}
		if(spelare3rankc == 4){
			playername6s.text = string.Empty + scoreb8name;
		}
		if(spelare4rankc == 4){
			playername6s.text = string.Empty + scoreb9name;
		}
		if(spelare5rankc == 4){
			playername6s.text = string.Empty + scoreb10name;
		}
		if(spelare1rankc == 3){
			playername7s.text = string.Empty + scoreb6name;
		}
		if(spelare2rankc == 3){
			playername7s.text = string.Empty + scoreb7name;
		}
		if(spelare3rankc == 3){
			playername7s.text = string.Empty + scoreb8name;
		}
		if(spelare4rankc == 3){
			playername7s.text = string.Empty + scoreb9name;
		}
		if(spelare5rankc == 3){
			playername7s.text = string.Empty + scoreb10name;
		}
		if(spelare1rankc == 2){
			playername8s.text = string.Empty + scoreb6name;
		}
		if(spelare2rankc == 2){
			playername8s.text = string.Empty + scoreb7name;
		}
		if(spelare3rankc == 2){
			playername8s.text = string.Empty + scoreb8name;
		}
		if(spelare4rankc == 2){
			playername8s.text = string.Empty + scoreb9name;
		}
		if(spelare5rankc == 2){
			playername8s.text = string.Empty + scoreb10name;
		}
		if(spelare1rankc == 1){
			playername9s.text = string.Empty + scoreb6name;
		}
		if(spelare2rankc == 1){
			playername9s.text = string.Empty + scoreb7name;
		}
		if(spelare3rankc == 1){
			playername9s.text = string.Empty + scoreb8name;
		}
		if(spelare4rankc == 1){
			playername9s.text = string.Empty + scoreb9name;
		}
		if(spelare5rankc == 1){
			playername9s.text = string.Empty + scoreb10name;
		}
		if(spelare1rankc == 0){
			playername10s.text = string.Empty + scoreb6name;
		}
		if(spelare2rankc == 0){
			playername10s.text = string.Empty + scoreb7name;
		}
		if(spelare3rankc == 0){
			playername10s.text = string.Empty + scoreb8name;
		}
		if(spelare4rankc == 0){
			playername10s.text = string.Empty + scoreb9name;
		}
		if(spelare5rankc == 0){
			playername10s.text = string.Empty + scoreb10name;
		}




		// Team-1 kill cells, with the same row mapping. The concatenation turns each int into
		// text.
		if(spelare1rankb == 4){
			playerkills1.text = string.Empty + player1kills;
		}
		if(spelare2rankb == 4){
			playerkills1.text = string.Empty + player2kills;
		}
		if(spelare3rankb == 4){
			playerkills1.text = string.Empty + player3kills;
		}
		if(spelare4rankb == 4){
			playerkills1.text = string.Empty + player4kills;
		}
		if(spelare5rankb == 4){
			playerkills1.text = string.Empty + player5kills;
		}
		if(spelare1rankb == 3){
			playerkills2.text = string.Empty + player1kills;
		}
		if(spelare2rankb == 3){
			playerkills2.text = string.Empty + player2kills;
		}
		if(spelare3rankb == 3){
			playerkills2.text = string.Empty + player3kills;
		}
		if(spelare4rankb == 3){
			playerkills2.text = string.Empty + player4kills;
		}
		if(spelare5rankb == 3){
			playerkills2.text = string.Empty + player5kills;
		}
		if(spelare1rankb == 2){
			playerkills3.text = string.Empty + player1kills;
		}
		if(spelare2rankb == 2){
			playerkills3.text = string.Empty + player2kills;
		}
		if(spelare3rankb == 2){
			playerkills3.text = string.Empty + player3kills;
		}
		if(spelare4rankb == 2){
			playerkills3.text = string.Empty + player4kills;
		}
		if(spelare5rankb == 2){
			playerkills3.text = string.Empty + player5kills;
		}
		if(spelare1rankb == 1){
			playerkills4.text = string.Empty + player1kills;
		}
		if(spelare2rankb == 1){
			playerkills4.text = string.Empty + player2kills;
		}
		if(spelare3rankb == 1){
			playerkills4.text = string.Empty + player3kills;
		}
		if(spelare4rankb == 1){
			playerkills4.text = string.Empty + player4kills;
		}
		if(spelare5rankb == 1){
			playerkills4.text = string.Empty + player5kills;
		}
		if(spelare1rankb == 0){
			playerkills5.text = string.Empty + player1kills;
		}
		if(spelare2rankb == 0){
			playerkills5.text = string.Empty + player2kills;
		}
		if(spelare3rankb == 0){
			playerkills5.text = string.Empty + player3kills;
		}
		if(spelare4rankb == 0){
			playerkills5.text = string.Empty + player4kills;
		}
		if(spelare5rankb == 0){
			playerkills5.text = string.Empty + player5kills;
		}
		// Team-2 kill cells; spelare1rankc to spelare5rankc select player6kills to player10kills.
		if(spelare1rankc == 4){
			playerkills6.text = string.Empty + player6kills;
		}
		if(spelare2rankc == 4){
			playerkills6.text = string.Empty + player7kills;
		}
		if(spelare3rankc == 4){
			playerkills6.text = string.Empty + player8kills;
		}
		if(spelare4rankc == 4){
			playerkills6.text = string.Empty + player9kills;
		}
		if(spelare5rankc == 4){
			playerkills6.text = string.Empty + player10kills;
		}
		if(spelare1rankc == 3){
			playerkills7.text = string.Empty + player6kills;
		}
		if(spelare2rankc == 3){
			playerkills7.text = string.Empty + player7kills;
		}
		if(spelare3rankc == 3){
			playerkills7.text = string.Empty + player8kills;
		}
		if(spelare4rankc == 3){
			playerkills7.text = string.Empty + player9kills;
		}
		if(spelare5rankc == 3){
			playerkills7.text = string.Empty + player10kills;
		}
		if(spelare1rankc == 2){
			playerkills8.text = string.Empty + player6kills;
		}
		if(spelare2rankc == 2){
			playerkills8.text = string.Empty + player7kills;
		}
		if(spelare3rankc == 2){
			playerkills8.text = string.Empty + player8kills;
		}
		if(spelare4rankc == 2){
			playerkills8.text = string.Empty + player9kills;
		}
		if(spelare5rankc == 2){
			playerkills8.text = string.Empty + player10kills;
		}
		if(spelare1rankc == 1){
			playerkills9.text = string.Empty + player6kills;
		}
		if(spelare2rankc == 1){
			playerkills9.text = string.Empty + player7kills;
		}
		if(spelare3rankc == 1){
			playerkills9.text = string.Empty + player8kills;
		}
		if(spelare4rankc == 1){
			playerkills9.text = string.Empty + player9kills;
		}
		if(spelare5rankc == 1){
			playerkills9.text = string.Empty + player10kills;
		}
		if(spelare1rankc == 0){
			playerkills10.text = string.Empty + player6kills;
		}
		if(spelare2rankc == 0){
			playerkills10.text = string.Empty + player7kills;
		}
		if(spelare3rankc == 0){
			playerkills10.text = string.Empty + player8kills;
		}
		if(spelare4rankc == 0){
			playerkills10.text = string.Empty + player9kills;
		}
		if(spelare5rankc == 0){
			playerkills10.text = string.Empty + player10kills;
		}











		// Team-1 death cells, in the same rows as their names and kills.
		if(spelare1rankb == 4){
			playerdeaths1.text = string.Empty + player1deaths;
		}
		if(spelare2rankb == 4){
			playerdeaths1.text = string.Empty + player2deaths;
		}
		if(spelare3rankb == 4){
			playerdeaths1.text = string.Empty + player3deaths;
		}
		if(spelare4rankb == 4){
			playerdeaths1.text = string.Empty + player4deaths;
		}
		if(spelare5rankb == 4){
			playerdeaths1.text = string.Empty + player5deaths;
		}
		if(spelare1rankb == 3){
			playerdeaths2.text = string.Empty + player1deaths;
		}
		if(spelare2rankb == 3){
			playerdeaths2.text = string.Empty + player2deaths;
		}
		if(spelare3rankb == 3){
			playerdeaths2.text = string.Empty + player3deaths;
		}
		if(spelare4rankb == 3){
			playerdeaths2.text = string.Empty + player4deaths;
		}
		if(spelare5rankb == 3){
			playerdeaths2.text = string.Empty + player5deaths;
		}
		if(spelare1rankb == 2){
			playerdeaths3.text = string.Empty + player1deaths;
		}
		if(spelare2rankb == 2){
			playerdeaths3.text = string.Empty + player2deaths;
		}
		if(spelare3rankb == 2){
			playerdeaths3.text = string.Empty + player3deaths;
		}
		if(spelare4rankb == 2){
			playerdeaths3.text = string.Empty + player4deaths;
		}
		if(spelare5rankb == 2){
			playerdeaths3.text = string.Empty + player5deaths;
		}
		if(spelare1rankb == 1){
			playerdeaths4.text = string.Empty + player1deaths;
		}
		if(spelare2rankb == 1){
			playerdeaths4.text = string.Empty + player2deaths;
		}
		if(spelare3rankb == 1){
			playerdeaths4.text = string.Empty + player3deaths;
		}
		if(spelare4rankb == 1){
			playerdeaths4.text = string.Empty + player4deaths;
		}
		if(spelare5rankb == 1){
			playerdeaths4.text = string.Empty + player5deaths;
		}
		if(spelare1rankb == 0){
			playerdeaths5.text = string.Empty + player1deaths;
		}
		if(spelare2rankb == 0){
			playerdeaths5.text = string.Empty + player2deaths;
		}
		if(spelare3rankb == 0){
			playerdeaths5.text = string.Empty + player3deaths;
		}
		if(spelare4rankb == 0){
			playerdeaths5.text = string.Empty + player4deaths;
		}
		if(spelare5rankb == 0){
			playerdeaths5.text = string.Empty + player5deaths;
		}
		// Team-2 death cells.
		if(spelare1rankc == 4){
			playerdeaths6.text = string.Empty + player6deaths;
		}
		if(spelare2rankc == 4){
			playerdeaths6.text = string.Empty + player7deaths;
		}
		if(spelare3rankc == 4){
			playerdeaths6.text = string.Empty + player8deaths;
		}
		if(spelare4rankc == 4){
			playerdeaths6.text = string.Empty + player9deaths;
		}
		if(spelare5rankc == 4){
			playerdeaths6.text = string.Empty + player10deaths;
		}
		if(spelare1rankc == 3){
			playerdeaths7.text = string.Empty + player6deaths;
		}
		if(spelare2rankc == 3){
			playerdeaths7.text = string.Empty + player7deaths;
		}
		if(spelare3rankc == 3){
			playerdeaths7.text = string.Empty + player8deaths;
		}
		if(spelare4rankc == 3){
			playerdeaths7.text = string.Empty + player9deaths;
		}
		if(spelare5rankc == 3){
			playerdeaths7.text = string.Empty + player10deaths;
		}
		if(spelare1rankc == 2){
			playerdeaths8.text = string.Empty + player6deaths;
		}
		if(spelare2rankc == 2){
			playerdeaths8.text = string.Empty + player7deaths;
		}
		if(spelare3rankc == 2){
			playerdeaths8.text = string.Empty + player8deaths;
		}
		if(spelare4rankc == 2){
			playerdeaths8.text = string.Empty + player9deaths;
		}
		if(spelare5rankc == 2){
			playerdeaths8.text = string.Empty + player10deaths;
		}
		if(spelare1rankc == 1){
			playerdeaths9.text = string.Empty + player6deaths;
		}
		if(spelare2rankc == 1){
			playerdeaths9.text = string.Empty + player7deaths;
		}
		if(spelare3rankc == 1){
			playerdeaths9.text = string.Empty + player8deaths;
		}
		if(spelare4rankc == 1){
			playerdeaths9.text = string.Empty + player9deaths;
		}
		if(spelare5rankc == 1){
			playerdeaths9.text = string.Empty + player10deaths;
		}
		if(spelare1rankc == 0){
			playerdeaths10.text = string.Empty + player6deaths;
		}
		if(spelare2rankc == 0){
			playerdeaths10.text = string.Empty + player7deaths;
		}
		if(spelare3rankc == 0){
			playerdeaths10.text = string.Empty + player8deaths;
		}
		if(spelare4rankc == 0){
			playerdeaths10.text = string.Empty + player9deaths;
		}
		if(spelare5rankc == 0){
			playerdeaths10.text = string.Empty + player10deaths;
		}
		// gplay 2 shows rounds won, and gplay 1 shows the money totals from round1walker. Any
		// other gplay value leaves both labels at their last text.
		if(gamemodes.gplay == 2){
			team1rundorx.text = string.Empty + team1rundor;
			team2rundorx.text = string.Empty + team2rundor;
		}
		if(gamemodes.gplay == 1){
			team1rundorx.text = string.Empty + team1fobasum;
			team2rundorx.text = string.Empty + team2fobasum;
		}
	}
	/// <summary>
	/// Overall ranking of all ten slots by points, run only from eftermatch. Each rank first counts
	/// the other slots with strictly fewer points, so equal points give equal ranks. Slots are then
	/// taken in order 1 to 10, and a slot sharing its rank is pushed up by its loopN method.
	/// Example: slots 1 and 2 on 5 points, with eight lower distinct values, both start at 8; loop1
	/// lifts slot 1 to 9 and slot 2 keeps 8.
	/// </summary>
	private void fixaspelarstats(){
		if(spelare1points > spelare2points){
			spelare1rank ++;
		}
		if(spelare1points > spelare3points){
			spelare1rank ++;
		}
		if(spelare1points > spelare4points){
			spelare1rank ++;
		}
		if(spelare1points > spelare5points){
			spelare1rank ++;
		}
		if(spelare1points > spelare6points){
			spelare1rank ++;
		}
		if(spelare1points > spelare7points){
			spelare1rank ++;
		}
		if(spelare1points > spelare8points){
			spelare1rank ++;
		}
		if(spelare1points > spelare9points){
			spelare1rank ++;
		}
		if(spelare1points > spelare10points){
			spelare1rank ++;
		}


		// Slot 2 is compared with the other nine. Each block below is the same test with a
		// different slot on the left.
		if(spelare2points > spelare1points){
			spelare2rank ++;
		}
		if(spelare2points > spelare3points){
			spelare2rank ++;
		}
		if(spelare2points > spelare4points){
			spelare2rank ++;
		}
		if(spelare2points > spelare5points){
			spelare2rank ++;
		}
		if(spelare2points > spelare6points){
			spelare2rank ++;
		}
		if(spelare2points > spelare7points){
			spelare2rank ++;
		}
		if(spelare2points > spelare8points){
			spelare2rank ++;
		}
		if(spelare2points > spelare9points){
			spelare2rank ++;
		}
		if(spelare2points > spelare10points){
			spelare2rank ++;
		}


		if(spelare3points > spelare2points){
			spelare3rank ++;
		}
		if(spelare3points > spelare1points){
			spelare3rank ++;
		}
		if(spelare3points > spelare4points){
			spelare3rank ++;
		}
		if(spelare3points > spelare5points){
			spelare3rank ++;
		}
		if(spelare3points > spelare6points){
			spelare3rank ++;
		}
		if(spelare3points > spelare7points){
			spelare3rank ++;
		}
		if(spelare3points > spelare8points){
			spelare3rank ++;
		}
		if(spelare3points > spelare9points){
			spelare3rank ++;
		}
		if(spelare3points > spelare10points){
			spelare3rank ++;
		}


		if(spelare4points > spelare2points){
			spelare4rank ++;
		}
		if(spelare4points > spelare1points){
			spelare4rank ++;
		}
		if(spelare4points > spelare3points){
			spelare4rank ++;
		}
		if(spelare4points > spelare5points){
			spelare4rank ++;
		}
		if(spelare4points > spelare6points){
			spelare4rank ++;
		}
		if(spelare4points > spelare7points){
			spelare4rank ++;
		}
		if(spelare4points > spelare8points){
			spelare4rank ++;
		}
		if(spelare4points > spelare9points){
			spelare4rank ++;
		}
		if(spelare4points > spelare10points){
			spelare4rank ++;
		}



		if(spelare5points > spelare2points){
			spelare5rank ++;
		}
		if(spelare5points > spelare1points){
			spelare5rank ++;
		}
		if(spelare5points > spelare3points){
			spelare5rank ++;
		}
		if(spelare5points > spelare4points){
			spelare5rank ++;
		}
		if(spelare5points > spelare6points){
			spelare5rank ++;
		}
		if(spelare5points > spelare7points){
			spelare5rank ++;
		}
		if(spelare5points > spelare8points){
			spelare5rank ++;
		}
		if(spelare5points > spelare9points){
			spelare5rank ++;
		}
		if(spelare5points > spelare10points){
			spelare5rank ++;
		}



		// Team-2 slots are compared the same way against all ten, so the ranking mixes both teams.
		if(spelare6points > spelare2points){
			spelare6rank ++;
		}
		if(spelare6points > spelare1points){
			spelare6rank ++;
		}
		if(spelare6points > spelare3points){
			spelare6rank ++;
		}
		if(spelare6points > spelare4points){
			spelare6rank ++;
		}
		if(spelare6points > spelare5points){
			spelare6rank ++;
		}
		if(spelare6points > spelare7points){
			spelare6rank ++;
		}
		if(spelare6points > spelare8points){
			spelare6rank ++;
		}
		if(spelare6points > spelare9points){
			spelare6rank ++;
		}
		if(spelare6points > spelare10points){
			spelare6rank ++;
		}


		if(spelare7points > spelare2points){
			spelare7rank ++;
		}
		if(spelare7points > spelare1points){
			spelare7rank ++;
		}
		if(spelare7points > spelare3points){
			spelare7rank ++;
		}
		if(spelare7points > spelare4points){
			spelare7rank ++;
		}
		if(spelare7points > spelare6points){
			spelare7rank ++;
		}
		if(spelare7points > spelare5points){
			spelare7rank ++;
		}
		if(spelare7points > spelare8points){
			spelare7rank ++;
		}
		if(spelare7points > spelare9points){
			spelare7rank ++;
		}
		if(spelare7points > spelare10points){
			spelare7rank ++;
		}



		if(spelare8points > spelare2points){
			spelare8rank ++;
		}
		if(spelare8points > spelare1points){
			spelare8rank ++;
		}
		if(spelare8points > spelare3points){
			spelare8rank ++;
		}
		if(spelare8points > spelare4points){
			spelare8rank ++;
		}
		if(spelare8points > spelare6points){
			spelare8rank ++;
		}
		if(spelare8points > spelare5points){
			spelare8rank ++;
		}
		if(spelare8points > spelare7points){
			spelare8rank ++;
		}
		if(spelare8points > spelare9points){
			spelare8rank ++;
		}
		if(spelare8points > spelare10points){
			spelare8rank ++;
		}



		if(spelare9points > spelare2points){
			spelare9rank ++;
		}
		if(spelare9points > spelare1points){
			spelare9rank ++;
		}
		if(spelare9points > spelare3points){
			spelare9rank ++;
		}
		if(spelare9points > spelare4points){
			spelare9rank ++;
		}
		if(spelare9points > spelare6points){
			spelare9rank ++;
		}
		if(spelare9points > spelare5points){
			spelare9rank ++;
		}
		if(spelare9points > spelare7points){
			spelare9rank ++;
		}
		if(spelare9points > spelare8points){
			spelare9rank ++;
		}
		if(spelare9points > spelare10points){
			spelare9rank ++;
		}



		if(spelare10points > spelare2points){
			spelare10rank ++;
		}
		if(spelare10points > spelare1points){
			spelare10rank ++;
		}
		if(spelare10points > spelare3points){
			spelare10rank ++;
		}
		if(spelare10points > spelare4points){
			spelare10rank ++;
		}
		if(spelare10points > spelare6points){
			spelare10rank ++;
		}
		if(spelare10points > spelare5points){
			spelare10rank ++;
		}
		if(spelare10points > spelare7points){
			spelare10rank ++;
		}
		if(spelare10points > spelare8points){
			spelare10rank ++;
		}
		if(spelare10points > spelare9points){
			spelare10rank ++;
		}



		// Tie breaking. For each slot in turn, each other slot holding the same rank triggers
		// loopN. Slots handled later are compared against values already raised.
		if(spelare1rank == spelare2rank){
			loop1();
		}
		if(spelare1rank == spelare3rank){
			loop1();
		}
		if(spelare1rank == spelare4rank){
			loop1();
		}
		if(spelare1rank == spelare5rank){
			loop1();
		}
		if(spelare1rank == spelare6rank){
			loop1();
		}
		if(spelare1rank == spelare7rank){
			loop1();
		}
		if(spelare1rank == spelare8rank){
			loop1();
		}
		if(spelare1rank == spelare9rank){
			loop1();
		}
		if(spelare1rank == spelare10rank){
			loop1();
		}

		// Slot 2 ties are checked against slot 1's rank as it stands after slot 1's own bumps.
		if(spelare2rank == spelare1rank){
			loop2();
		}
		if(spelare2rank == spelare3rank){
			loop2();
		}
		if(spelare2rank == spelare4rank){
			loop2();
		}
		if(spelare2rank == spelare5rank){
			loop2();
		}
		if(spelare2rank == spelare6rank){
			loop2();
		}
		if(spelare2rank == spelare7rank){
			loop2();
		}
		if(spelare2rank == spelare8rank){
			loop2();
		}
		if(spelare2rank == spelare9rank){
			loop2();
		}
		if(spelare2rank == spelare10rank){
			loop2();
		}

		if(spelare3rank == spelare1rank){
			loop3();
		}
		if(spelare3rank == spelare2rank){
			loop3();
		}
		if(spelare3rank == spelare4rank){
			loop3();
		}
		if(spelare3rank == spelare5rank){
			loop3();
		}
		if(spelare3rank == spelare6rank){
			loop3();
		}
		if(spelare3rank == spelare7rank){
			loop3();
		}
		if(spelare3rank == spelare8rank){
			loop3();
		}
		if(spelare3rank == spelare9rank){
			loop3();
		}
		if(spelare3rank == spelare10rank){
			loop3();
		}

		if(spelare4rank == spelare1rank){
			loop4();
		}
		if(spelare4rank == spelare2rank){
			loop4();
		}
		if(spelare4rank == spelare3rank){
			loop4();
		}
		if(spelare4rank == spelare5rank){
			loop4();
		}
		if(spelare4rank == spelare6rank){
			loop4();
		}
		if(spelare4rank == spelare7rank){
			loop4();
		}
		if(spelare4rank == spelare8rank){
			loop4();
		}
		if(spelare4rank == spelare9rank){
			loop4();
		}
		if(spelare4rank == spelare10rank){
			loop4();
		}

		if(spelare5rank == spelare1rank){
			loop5();
		}
		if(spelare5rank == spelare2rank){
			loop5();
		}
		if(spelare5rank == spelare3rank){
			loop5();
		}
		if(spelare5rank == spelare4rank){
			loop5();
		}
		if(spelare5rank == spelare6rank){
			loop5();
		}
		if(spelare5rank == spelare7rank){
			loop5();
		}
		if(spelare5rank == spelare8rank){
			loop5();
		}
		if(spelare5rank == spelare9rank){
			loop5();
		}
		if(spelare5rank == spelare10rank){
			loop5();
		}

		if(spelare6rank == spelare1rank){
			loop6();
		}
		if(spelare6rank == spelare2rank){
			loop6();
		}
		if(spelare6rank == spelare3rank){
			loop6();
		}
		if(spelare6rank == spelare4rank){
			loop6();
		}
		if(spelare6rank == spelare5rank){
			loop6();
		}
		if(spelare6rank == spelare7rank){
			loop6();
		}
		if(spelare6rank == spelare8rank){
			loop6();
		}
		if(spelare6rank == spelare9rank){
			loop6();
		}
		if(spelare6rank == spelare10rank){
			loop6();
		}

		if(spelare7rank == spelare1rank){
			loop7();
		}
		if(spelare7rank == spelare2rank){
			loop7();
		}
		if(spelare7rank == spelare3rank){
			loop7();
		}
		if(spelare7rank == spelare4rank){
			loop7();
		}
		if(spelare7rank == spelare5rank){
			loop7();
		}
		if(spelare7rank == spelare6rank){
			loop7();
		}
		if(spelare7rank == spelare8rank){
			loop7();
		}
		if(spelare7rank == spelare9rank){
			loop7();
		}
		if(spelare7rank == spelare10rank){
			loop7();
		}

		if(spelare8rank == spelare1rank){
			loop8();
		}
		if(spelare8rank == spelare2rank){
			loop8();
		}
		if(spelare8rank == spelare3rank){
			loop8();
		}
		if(spelare8rank == spelare4rank){
			loop8();
		}
		if(spelare8rank == spelare5rank){
			loop8();
		}
		if(spelare8rank == spelare6rank){
			loop8();
		}
		if(spelare8rank == spelare7rank){
			loop8();
		}
		if(spelare8rank == spelare9rank){
			loop8();
		}
		if(spelare8rank == spelare10rank){
			loop8();
		}

		if(spelare9rank == spelare1rank){
			loop9();
		}
		if(spelare9rank == spelare2rank){
			loop9();
		}
		if(spelare9rank == spelare3rank){
			loop9();
		}
		if(spelare9rank == spelare4rank){
			loop9();
		}
		if(spelare9rank == spelare5rank){
			loop9();
		}
		if(spelare9rank == spelare6rank){
			loop9();
		}
		if(spelare9rank == spelare7rank){
			loop9();
		}
		if(spelare9rank == spelare8rank){
			loop9();
		}
		if(spelare9rank == spelare10rank){
			loop9();
		}

		if(spelare10rank == spelare1rank){
			loop10();
		}
		if(spelare10rank == spelare2rank){
			loop10();
		}
		if(spelare10rank == spelare3rank){
			loop10();
		}
		if(spelare10rank == spelare4rank){
			loop10();
		}
		if(spelare10rank == spelare5rank){
			loop10();
		}
		if(spelare10rank == spelare6rank){
			loop10();
		}
		if(spelare10rank == spelare7rank){
			loop10();
		}
		if(spelare10rank == spelare8rank){
			loop10();
		}
		if(spelare10rank == spelare9rank){
			loop10();
		}

	}

	/// <summary>
	/// Raises slot 1's overall rank by one, recursing while it still equals another slot's rank.
	/// One call therefore moves it to the next value no other slot holds at that moment. After a
	/// recursive call returns, the remaining tests run against the new value and usually find no
	/// match.
	/// </summary>
	private void loop1 () {
		spelare1rank ++;
		if(spelare1rank == spelare2rank){
			loop1();
		}
		if(spelare1rank == spelare3rank){
			loop1();
		}
		if(spelare1rank == spelare4rank){
			loop1();
		}
		if(spelare1rank == spelare5rank){
			loop1();
		}
		if(spelare1rank == spelare6rank){
			loop1();
		}
		if(spelare1rank == spelare7rank){
			loop1();
		}
		if(spelare1rank == spelare8rank){
			loop1();
		}
		if(spelare1rank == spelare9rank){
			loop1();
		}
		if(spelare1rank == spelare10rank){
			loop1();
		}
	}

	/// <summary>
	/// Same as loop1, for slot 2's overall rank.
	/// </summary>
	private void loop2 () {
		spelare2rank ++;
		if(spelare2rank == spelare1rank){
			loop2();
		}
		if(spelare2rank == spelare3rank){
			loop2();
		}
		if(spelare2rank == spelare4rank){
			loop2();
		}
		if(spelare2rank == spelare5rank){
			loop2();
		}
		if(spelare2rank == spelare6rank){
			loop2();
		}
		if(spelare2rank == spelare7rank){
			loop2();
		}
		if(spelare2rank == spelare8rank){
			loop2();
		}
		if(spelare2rank == spelare9rank){
			loop2();
		}
		if(spelare2rank == spelare10rank){
			loop2();
		}
	}

	/// <summary>
	/// Same as loop1, for slot 3.
	/// </summary>
	private void loop3 () {
		spelare3rank ++;
		if(spelare3rank == spelare1rank){
			loop3();
		}
		if(spelare3rank == spelare2rank){
			loop3();
		}
		if(spelare3rank == spelare4rank){
			loop3();
		}
		if(spelare3rank == spelare5rank){
			loop3();
		}
		if(spelare3rank == spelare6rank){
			loop3();
		}
		if(spelare3rank == spelare7rank){
			loop3();
		}
		if(spelare3rank == spelare8rank){
			loop3();
		}
		if(spelare3rank == spelare9rank){
			loop3();
		}
		if(spelare3rank == spelare10rank){
			loop3();
		}
	}

	/// <summary>
	/// Same as loop1, for slot 4.
	/// </summary>
	private void loop4 () {
		spelare4rank ++;
		if(spelare4rank == spelare1rank){
			loop4();
		}
		if(spelare4rank == spelare2rank){
			loop4();
		}
		if(spelare4rank == spelare3rank){
			loop4();
		}
		if(spelare4rank == spelare5rank){
			loop4();
		}
		if(spelare4rank == spelare6rank){
			loop4();
		}
		if(spelare4rank == spelare7rank){
			loop4();
		}
		if(spelare4rank == spelare8rank){
			loop4();
		}
		if(spelare4rank == spelare9rank){
			loop4();
		}
		if(spelare4rank == spelare10rank){
			loop4();
		}
	}

	/// <summary>
	/// Same as loop1, for slot 5.
	/// </summary>
	private void loop5 () {
		spelare5rank ++;
		if(spelare5rank == spelare1rank){
			loop5();
		}
		if(spelare5rank == spelare2rank){
			loop5();
		}
		if(spelare5rank == spelare3rank){
			loop5();
		}
		if(spelare5rank == spelare4rank){
			loop5();
		}
		if(spelare5rank == spelare6rank){
			loop5();
		}
		if(spelare5rank == spelare7rank){
			loop5();
		}
		if(spelare5rank == spelare8rank){
			loop5();
		}
		if(spelare5rank == spelare9rank){
			loop5();
		}
		if(spelare5rank == spelare10rank){
			loop5();
		}
	}

	/// <summary>
	/// Same as loop1, for slot 6.
	/// </summary>
	private void loop6 () {
		spelare6rank ++;
		if(spelare6rank == spelare1rank){
			loop6();
		}
		if(spelare6rank == spelare2rank){
			loop6();
		}
		if(spelare6rank == spelare3rank){
			loop6();
		}
		if(spelare6rank == spelare4rank){
			loop6();
		}
		if(spelare6rank == spelare5rank){
			loop6();
		}
		if(spelare6rank == spelare7rank){
			loop6();
		}
		if(spelare6rank == spelare8rank){
			loop6();
		}
		if(spelare6rank == spelare9rank){
			loop6();
		}
		if(spelare6rank == spelare10rank){
			loop6();
		}
	}

	/// <summary>
	/// Same as loop1, for slot 7.
	/// </summary>
	private void loop7 () {
		spelare7rank ++;
		if(spelare7rank == spelare1rank){
			loop7();
		}
		if(spelare7rank == spelare2rank){
			loop7();
		}
		if(spelare7rank == spelare3rank){
			loop7();
		}
		if(spelare7rank == spelare4rank){
			loop7();
		}
		if(spelare7rank == spelare5rank){
			loop7();
		}
		if(spelare7rank == spelare6rank){
			loop7();
		}
		if(spelare7rank == spelare8rank){
			loop7();
		}
		if(spelare7rank == spelare9rank){
			loop7();
		}
		if(spelare7rank == spelare10rank){
			loop7();
		}
	}

	/// <summary>
	/// Same as loop1, for slot 8.
	/// </summary>
	private void loop8 () {
		spelare8rank ++;
		if(spelare8rank == spelare1rank){
			loop8();
		}
		if(spelare8rank == spelare2rank){
			loop8();
		}
		if(spelare8rank == spelare3rank){
			loop8();
		}
		if(spelare8rank == spelare4rank){
			loop8();
		}
		if(spelare8rank == spelare5rank){
			loop8();
		}
		if(spelare8rank == spelare6rank){
			loop8();
		}
		if(spelare8rank == spelare7rank){
			loop8();
		}
		if(spelare8rank == spelare9rank){
			loop8();
		}
		if(spelare8rank == spelare10rank){
			loop8();
		}
	}

	/// <summary>
	/// Same as loop1, for slot 9.
	/// </summary>
	private void loop9 () {
		spelare9rank ++;
		if(spelare9rank == spelare1rank){
			loop9();
		}
		if(spelare9rank == spelare2rank){
			loop9();
		}
		if(spelare9rank == spelare3rank){
			loop9();
		}
		if(spelare9rank == spelare4rank){
			loop9();
		}
		if(spelare9rank == spelare5rank){
			loop9();
		}
		if(spelare9rank == spelare6rank){
			loop9();
		}
		if(spelare9rank == spelare7rank){
			loop9();
		}
		if(spelare9rank == spelare8rank){
			loop9();
		}
		if(spelare9rank == spelare10rank){
			loop9();
		}
	}

	/// <summary>
	/// Same as loop1, for slot 10.
	/// </summary>
	private void loop10 () {
		spelare10rank ++;
		if(spelare10rank == spelare1rank){
			loop10();
		}
		if(spelare10rank == spelare2rank){
			loop10();
		}
		if(spelare10rank == spelare3rank){
			loop10();
		}
		if(spelare10rank == spelare4rank){
			loop10();
		}
		if(spelare10rank == spelare5rank){
			loop10();
		}
		if(spelare10rank == spelare6rank){
			loop10();
		}
		if(spelare10rank == spelare7rank){
			loop10();
		}
		if(spelare10rank == spelare8rank){
			loop10();
		}
		if(spelare10rank == spelare9rank){
			loop10();
		}
	}

	/// <summary>
	/// Team-1 ranking by kills for slots 1–5, using the count-then-bump scheme; innanrundan zeroes
	/// the fields first. Example with all kills at 0: every rank starts at 0, slot 1 bumps to 1,
	/// slot 2 to 2, slot 3 to 3 and slot 4 to 4, while slot 5 stays 0. The top row then shows slot
	/// 4 and the fifth row slot 5.
	/// </summary>
	private void fixaspelarstatsb(){
		if(player1kills > player2kills){
			spelare1rankb ++;
		}
		if(player1kills > player3kills){
			spelare1rankb ++;
		}
		if(player1kills > player4kills){
			spelare1rankb ++;
		}
		if(player1kills > player5kills){
			spelare1rankb ++;
		}

		if(player2kills > player1kills){
			spelare2rankb ++;
		}
		if(player2kills > player3kills){
			spelare2rankb ++;
		}
		if(player2kills > player4kills){
			spelare2rankb ++;
		}
		if(player2kills > player5kills){
			spelare2rankb ++;
		}

		if(player3kills > player2kills){
			spelare3rankb ++;
		}
		if(player3kills > player1kills){
			spelare3rankb ++;
		}
		if(player3kills > player4kills){
			spelare3rankb ++;
		}
		if(player3kills > player5kills){
			spelare3rankb ++;
		}


		if(player4kills > player2kills){
			spelare4rankb ++;
		}
		if(player4kills > player1kills){
			spelare4rankb ++;
		}
		if(player4kills > player3kills){
			spelare4rankb ++;
		}
		if(player4kills > player5kills){
			spelare4rankb ++;
		}



		if(player5kills > player2kills){
			spelare5rankb ++;
		}
		if(player5kills > player1kills){
			spelare5rankb ++;
		}
		if(player5kills > player3kills){
			spelare5rankb ++;
		}
		if(player5kills > player4kills){
			spelare5rankb ++;
		}

		// Tie breaking for team 1 runs in slot order. Each slot is compared against the others'
		// current, possibly raised, values.
		if(spelare1rankb == spelare2rankb){
			loop1b();
		}
		if(spelare1rankb == spelare3rankb){
			loop1b();
		}
		if(spelare1rankb == spelare4rankb){
			loop1b();
		}
		if(spelare1rankb == spelare5rankb){
			loop1b();
		}


		if(spelare2rankb == spelare1rankb){
			loop2b();
		}
		if(spelare2rankb == spelare3rankb){
			loop2b();
		}
		if(spelare2rankb == spelare4rankb){
			loop2b();
		}
		if(spelare2rankb == spelare5rankb){
			loop2b();
		}


		if(spelare3rankb == spelare1rankb){
			loop3b();
		}
		if(spelare3rankb == spelare2rankb){
			loop3b();
		}
		if(spelare3rankb == spelare4rankb){
			loop3b();
		}
		if(spelare3rankb == spelare5rankb){
			loop3b();
		}



		if(spelare4rankb == spelare1rankb){
			loop4b();
		}
		if(spelare4rankb == spelare2rankb){
			loop4b();
		}
		if(spelare4rankb == spelare3rankb){
			loop4b();
		}
		if(spelare4rankb == spelare5rankb){
			loop4b();
		}


		if(spelare5rankb == spelare1rankb){
			loop5b();
		}
		if(spelare5rankb == spelare2rankb){
			loop5b();
		}
		if(spelare5rankb == spelare3rankb){
			loop5b();
		}
		if(spelare5rankb == spelare4rankb){
			loop5b();
		}

	}

	/// <summary>
	/// Raises slot 1's in-team rank until it matches no other team-1 rank.
	/// </summary>
	private void loop1b () {
		spelare1rankb ++;
		if(spelare1rankb == spelare2rankb){
			loop1b();
		}
		if(spelare1rankb == spelare3rankb){
			loop1b();
		}
		if(spelare1rankb == spelare4rankb){
			loop1b();
		}
		if(spelare1rankb == spelare5rankb){
			loop1b();
		}
	}

	/// <summary>
	/// Same as loop1b, for slot 2.
	/// </summary>
	private void loop2b () {
		spelare2rankb ++;
		if(spelare2rankb == spelare1rankb){
			loop2b();
		}
		if(spelare2rankb == spelare3rankb){
			loop2b();
		}
		if(spelare2rankb == spelare4rankb){
			loop2b();
		}
		if(spelare2rankb == spelare5rankb){
			loop2b();
		}
	}

	/// <summary>
	/// Same as loop1b, for slot 3.
	/// </summary>
	private void loop3b () {
		spelare3rankb ++;
		if(spelare3rankb == spelare1rankb){
			loop3b();
		}
		if(spelare3rankb == spelare2rankb){
			loop3b();
		}
		if(spelare3rankb == spelare4rankb){
			loop3b();
		}
		if(spelare3rankb == spelare5rankb){
			loop3b();
		}
	}

	/// <summary>
	/// Same as loop1b, for slot 4.
	/// </summary>
	private void loop4b () {
		spelare4rankb ++;
		if(spelare4rankb == spelare1rankb){
			loop4b();
		}
		if(spelare4rankb == spelare2rankb){
			loop4b();
		}
		if(spelare4rankb == spelare3rankb){
			loop4b();
		}
		if(spelare4rankb == spelare5rankb){
			loop4b();
		}
	}

	/// <summary>
	/// Same as loop1b, for slot 5.
	/// </summary>
	private void loop5b () {
		spelare5rankb ++;
		if(spelare5rankb == spelare1rankb){
			loop5b();
		}
		if(spelare5rankb == spelare2rankb){
			loop5b();
		}
		if(spelare5rankb == spelare3rankb){
			loop5b();
		}
		if(spelare5rankb == spelare4rankb){
			loop5b();
		}
	}

	/// <summary>
	/// The same kill ranking for slots 6–10, stored in slot order. Example: kills 3, 3, 0, 0, 0
	/// start the ranks at 3, 3, 0, 0, 0. Slot 6 bumps to 4, slot 8 to 1 and slot 9 to 2. Rows 6 to
	/// 10 then show slots 6, 7, 9, 8 and 10.
	/// </summary>
	private void fixaspelarstatsc(){
		if(player6kills > player7kills){
			spelare1rankc ++;
		}
		if(player6kills > player8kills){
			spelare1rankc ++;
		}
		if(player6kills > player9kills){
			spelare1rankc ++;
		}
		if(player6kills > player10kills){
			spelare1rankc ++;
		}

		if(player7kills > player6kills){
			spelare2rankc ++;
		}
		if(player7kills > player8kills){
			spelare2rankc ++;
		}
		if(player7kills > player9kills){
			spelare2rankc ++;
		}
		if(player7kills > player10kills){
			spelare2rankc ++;
		}

		if(player8kills > player7kills){
			spelare3rankc ++;
		}
		if(player8kills > player6kills){
			spelare3rankc ++;
		}
		if(player8kills > player9kills){
			spelare3rankc ++;
		}
		if(player8kills > player10kills){
			spelare3rankc ++;
		}


		if(player9kills > player7kills){
			spelare4rankc ++;
		}
		if(player9kills > player6kills){
			spelare4rankc ++;
		}
		if(player9kills > player8kills){
			spelare4rankc ++;
		}
		if(player9kills > player10kills){
			spelare4rankc ++;
		}



		if(player10kills > player7kills){
			spelare5rankc ++;
		}
		if(player10kills > player6kills){
			spelare5rankc ++;
		}
		if(player10kills > player8kills){
			spelare5rankc ++;
		}
		if(player10kills > player9kills){
			spelare5rankc ++;
		}

		// Tie breaking for team 2, in slot order from slot 6 to slot 10.
		if(spelare1rankc == spelare2rankc){
			loop1c();
		}
		if(spelare1rankc == spelare3rankc){
			loop1c();
		}
		if(spelare1rankc == spelare4rankc){
			loop1c();
		}
		if(spelare1rankc == spelare5rankc){
			loop1c();
		}


		if(spelare2rankc == spelare1rankc){
			loop2c();
		}
		if(spelare2rankc == spelare3rankc){
			loop2c();
		}
		if(spelare2rankc == spelare4rankc){
			loop2c();
		}
		if(spelare2rankc == spelare5rankc){
			loop2c();
		}


		if(spelare3rankc == spelare1rankc){
			loop3c();
		}
		if(spelare3rankc == spelare2rankc){
			loop3c();
		}
		if(spelare3rankc == spelare4rankc){
			loop3c();
		}
		if(spelare3rankc == spelare5rankc){
			loop3c();
		}



		if(spelare4rankc == spelare1rankc){
			loop4c();
		}
		if(spelare4rankc == spelare2rankc){
			loop4c();
		}
		if(spelare4rankc == spelare3rankc){
			loop4c();
		}
		if(spelare4rankc == spelare5rankc){
			loop4c();
		}


		if(spelare5rankc == spelare1rankc){
			loop5c();
		}
		if(spelare5rankc == spelare2rankc){
			loop5c();
		}
		if(spelare5rankc == spelare3rankc){
			loop5c();
		}
		if(spelare5rankc == spelare4rankc){
			loop5c();
		}

	}

	/// <summary>
	/// Raises slot 6's in-team rank until it matches no other team-2 rank.
	/// </summary>
	private void loop1c () {
		spelare1rankc ++;
		if(spelare1rankc == spelare2rankc){
			loop1c();
		}
		if(spelare1rankc == spelare3rankc){
			loop1c();
		}
		if(spelare1rankc == spelare4rankc){
			loop1c();
		}
		if(spelare1rankc == spelare5rankc){
			loop1c();
		}
	}

	/// <summary>
	/// Same as loop1c, for slot 7.
	/// </summary>
	private void loop2c () {
		spelare2rankc ++;
		if(spelare2rankc == spelare1rankc){
			loop2c();
		}
		if(spelare2rankc == spelare3rankc){
			loop2c();
		}
		if(spelare2rankc == spelare4rankc){
			loop2c();
		}
		if(spelare2rankc == spelare5rankc){
			loop2c();
		}
	}

	/// <summary>
	/// Same as loop1c, for slot 8.
	/// </summary>
	private void loop3c () {
		spelare3rankc ++;
		if(spelare3rankc == spelare1rankc){
			loop3c();
		}
		if(spelare3rankc == spelare2rankc){
			loop3c();
		}
		if(spelare3rankc == spelare4rankc){
			loop3c();
		}
		if(spelare3rankc == spelare5rankc){
			loop3c();
		}
	}

	/// <summary>
	/// Same as loop1c, for slot 9.
	/// </summary>
	private void loop4c () {
		spelare4rankc ++;
		if(spelare4rankc == spelare1rankc){
			loop4c();
		}
		if(spelare4rankc == spelare2rankc){
			loop4c();
		}
		if(spelare4rankc == spelare3rankc){
			loop4c();
		}
		if(spelare4rankc == spelare5rankc){
			loop4c();
		}
	}

	/// <summary>
	/// Same as loop1c, for slot 10.
	/// </summary>
	private void loop5c () {
		spelare5rankc ++;
		if(spelare5rankc == spelare1rankc){
			loop5c();
		}
		if(spelare5rankc == spelare2rankc){
			loop5c();
		}
		if(spelare5rankc == spelare3rankc){
			loop5c();
		}
		if(spelare5rankc == spelare4rankc){
			loop5c();
		}
	}

	/// <summary>
	/// Picks this round's comment fragments for the current gplay before gamerunner reads them. A
	/// text listed more than once is more likely to come up: in gplay 1, 完成小目标 fills three of the
	/// 16 winnercomment slots. In the first round the rolled texts are replaced by first-round text
	/// and froundtrack is cleared, so that text appears once per match.
	/// </summary>
	private void commentsevent () {
		if(gamemodes.gplay == 1){
			// Random.Range excludes its upper bound, so this roll covers 1 to 7, the next 1 to 16,
			// and the halftime roll 1 to 6.
			int evenement1a = Random.Range(1,8);
			if(evenement1a == 1){
				dominatecomment = "赢得一场大团队战";
			}
			if(evenement1a == 2){
				dominatecomment = "团灭对方";
			}
			if(evenement1a == 3){
				dominatecomment = "完成大目标";
			}
			if(evenement1a == 4){
				dominatecomment = "碾压对方";
			}
			if(evenement1a == 5){
				dominatecomment = "完成大目标";
			}
			if(evenement1a == 6){
				dominatecomment = "赢得５Ｖ５团队战";
			}
			if(evenement1a == 7){
				dominatecomment = "制霸团队战";
			}
			int evenement1b = Random.Range(1,17);
			if(evenement1b == 1){
				winnercomment = "赢得一场２Ｖ２";
			}
			if(evenement1b == 2){
				winnercomment = "赢得一场小团队战";
			}
			if(evenement1b == 3){
				winnercomment = "完成小目标";
			}
			if(evenement1b == 4){
				winnercomment = "赢得团队战";
			}
			if(evenement1b == 5){
				winnercomment = "完成小目标";
			}
			if(evenement1b == 6){
				winnercomment = "赢得团队战";
			}
			if(evenement1b == 7){
				winnercomment = "完成小目标";
			}
			if(evenement1b == 8){
				winnercomment = "赢得一场３Ｖ２";
			}
			if(evenement1b == 9){
				winnercomment = "赢得一场４Ｖ２";
			}
			if(evenement1b == 10){
				winnercomment = "赢得一场２Ｖ３";
			}
			if(evenement1b == 11){
				winnercomment = "赢得一场３Ｖ３";
			}
			if(evenement1b == 12){
				winnercomment = "赢得一场４Ｖ３";
			}
			if(evenement1b == 13){
				winnercomment = "赢得一场１Ｖ２";
			}
			if(evenement1b == 14){
				winnercomment = "赢得一场５Ｖ４";
			}
			if(evenement1b == 15){
				winnercomment = "赢得一场５Ｖ３";
			}
			if(evenement1b == 16){
				winnercomment = "赢得一场５Ｖ５";
			}
			// halftime is re-rolled every round, so the half-time banner uses the roll from round
			// 15.
			int evenement1c = Random.Range(1,7);
			if(evenement1c == 1){
				halftime = "对线阶段这个点结束";
			}
			if(evenement1c == 2){
				halftime = "Ｔ２塔全被摧毁";
			}
			if(evenement1c == 3){
				halftime = "所有路线均被推倒";
			}
			if(evenement1c == 4){
				halftime = "大目标已沦陷";
			}
			if(evenement1c == 5){
				halftime = "Ｔ１塔全部被摧毁";
			}
			if(evenement1c == 6){
				halftime = "双方的塔都已被摧毁";
			}
			overtimecomment = "双方队伍的目标和金钱数势均力敌";
			// Applies in the first round only and replaces what was just rolled for the winner's
			// comment.
			if(froundtrack == 1){
				fbloodcomment = "获得一血";
				dominatecomment = "获得一血";
				winnercomment = "获得一血";
				froundtrack = 0;
			}
		}
		// gplay 2 rolls from 1 to 7 and from 1 to 17, and sets halftime and overtimecomment to
		// fixed texts.
		if(gamemodes.gplay == 2){
			int evenement1a = Random.Range(1,8);
			if(evenement1a == 1){
				dominatecomment = "制霸比赛";
			}
			if(evenement1a == 2){
				dominatecomment = "团灭对方";
			}
			if(evenement1a == 3){
				dominatecomment = "制霸对枪";
			}
			if(evenement1a == 4){
				dominatecomment = "碾压对方";
			}
			if(evenement1a == 5){
				dominatecomment = "完成两个目标";
			}
			if(evenement1a == 6){
				dominatecomment = "赢得５Ｖ５对枪";
			}
			if(evenement1a == 7){
				dominatecomment = "以ＡＷＰ制霸比赛";
			}
			// Over the 17 outcomes, 赢得本局比赛 takes three (1, 6 and 7) and 完成Ａ目标 takes two (3 and
			// 12).
			int evenement1b = Random.Range(1,18);
			if(evenement1b == 1){
				winnercomment = "赢得本局比赛";
			}
			if(evenement1b == 2){
				winnercomment = "赢得大对枪";
			}
			if(evenement1b == 3){
				winnercomment = "完成Ａ目标";
			}
			if(evenement1b == 4){
				winnercomment = "完成Ｂ目标";
			}
			if(evenement1b == 5){
				winnercomment = "完成目标";
			}
			if(evenement1b == 6){
				winnercomment = "赢得本局比赛";
			}
			if(evenement1b == 7){
				winnercomment = "赢得本局比赛";
			}
			if(evenement1b == 8){
				winnercomment = "赢得３Ｖ３对枪";
			}
			if(evenement1b == 9){
				winnercomment = "赢得４Ｖ２对枪";
			}
			if(evenement1b == 10){
				winnercomment = "赢得２Ｖ３对枪";
			}
			if(evenement1b == 11){
				winnercomment = "赢得一场３Ｖ３";
			}
			if(evenement1b == 12){
				winnercomment = "完成Ａ目标";
			}
			if(evenement1b == 13){
				winnercomment = "赢得一场１Ｖ２";
			}
			if(evenement1b == 14){
				winnercomment = "赢得一场５Ｖ４";
			}
			if(evenement1b == 15){
				winnercomment = "赢得一场５Ｖ３";
			}
			if(evenement1b == 16){
				winnercomment = "赢得５Ｖ５对枪";
			}
			if(evenement1b == 17){
				winnercomment = "赢得ＡＷＰ战";
			}

			overtimecomment = "加时赛开始";
			halftime = "中场休息";
			// As in gplay 1, the first round's text overrides the roll, and the flag is cleared so
			// later rounds roll normally.
			if(froundtrack == 1){
				fbloodcomment = "赢得第一局";
				dominatecomment = "赢得第一局";
				winnercomment = "赢得第一局";
				froundtrack = 0;
			}
		}
	}
}
