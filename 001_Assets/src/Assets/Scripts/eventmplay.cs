/*
 * Runs an eight-team knockout cup as a timed on-screen presentation. OnEnable resets the bracket
 * from the team names held in eventmapmain and starts the runcupmatch coroutine, which plays one
 * best-of-five series per round. In each series, playcupgame decides every game with a coin flip
 * while BarProgress2 animates a progress bar. From game three on, serienavgjord checks for a side
 * with three wins; if one has them it fills later bracket slots, shows the postgame panel,
 * advances cupomgangid and restarts runcupmatch. Rounds 1–4 feed two semifinals (5–6), then a
 * match between the semifinal losers (7) and the final (8), and cupavslut shows the standings.
 */
using UnityEngine;
using System.Collections;

public class eventmplay : MonoBehaviour {
	
	/// <summary>
	/// Only element 0 is used, played when each bar animation ends, so the array needs at least one
	/// clip.
	/// </summary>
	public AudioClip[] audioClip; 
	
	/// <summary>
	/// One marker per round; visapregame turns on the current round's marker and turns off the
	/// previous round's.
	/// </summary>
	public GameObject playing1;
	public GameObject playing2;
	public GameObject playing3;
	public GameObject playing4;
	public GameObject playing5;
	public GameObject playing6;
	public GameObject playing7;
	public GameObject playing8;
	/// <summary>
	/// Bar0 to Bar12 are the thirteen steps BarProgress2 walks through; cupavslut hides them all at
	/// the end.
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
	/// casterdesk2 is shown by visapostgame when a series ends, and runcupmatch hides it four
	/// seconds into the next round. casterdesk1 is then shown for four seconds before play starts.
	/// </summary>
	public GameObject casterdesk1;
	public GameObject casterdesk2;
	/// <summary>
	/// Hidden at every reset and shown only by cupavslut once the final is decided.
	/// </summary>
	public GameObject exitknapp;
	public GameObject introdesk;

	public UILabel intro1;
	public UILabel intro2;
	public UILabel intro3;

	/// <summary>
	/// Filled when the final ends: resultat2 at once, resultat1 (slot 15) and resultat3 (slot 18)
	/// after cupavslut's ten-second wait.
	/// </summary>
	public UILabel resultat1;
	public UILabel resultat2;
	public UILabel resultat3;

	public UILabel pregame1;
	public UILabel pregame2;
	public UILabel postgame1;
	public UILabel postgame2;
	
	/// <summary>
	/// visapostgame shows exactly one of these per series: Crowd for rounds 1–6, Bronze for round
	/// 7, Gold for round 8.
	/// </summary>
	public GameObject Gold;
	public GameObject Bronze;
	public GameObject Crowd;

	/// <summary>
	/// Bracket slot labels. Slots 1–8 hold the entrants, 9–12 the first-round winners, 13–14 the
	/// semifinal winners, 16–17 the semifinal losers, 18 the round-7 winner and 15 the final's
	/// winner.
	/// </summary>
	public UILabel tourplats1;
	public UILabel tourplats2;
	public UILabel tourplats3;
	public UILabel tourplats4;
	public UILabel tourplats5;
	public UILabel tourplats6;
	public UILabel tourplats7;
	public UILabel tourplats8;
	public UILabel tourplats9;
	public UILabel tourplats10;
	public UILabel tourplats11;
	public UILabel tourplats12;
	public UILabel tourplats13;
	public UILabel tourplats14;
	public UILabel tourplats15;
	public UILabel tourplats16;
	public UILabel tourplats17;
	public UILabel tourplats18;	
	
	/// <summary>
	/// Win counts shown each frame by trackavinster; slots 15 and 18 have no counter because no
	/// later match is played from them.
	/// </summary>
	public UILabel tourpoints1;
	public UILabel tourpoints2;
	public UILabel tourpoints3;
	public UILabel tourpoints4;
	public UILabel tourpoints5;
	public UILabel tourpoints6;
	public UILabel tourpoints7;
	public UILabel tourpoints8;
	public UILabel tourpoints9;
	public UILabel tourpoints10;
	public UILabel tourpoints11;
	public UILabel tourpoints12;
	public UILabel tourpoints13;
	public UILabel tourpoints14;
	public UILabel tourpoints16;
	public UILabel tourpoints17;

	public UILabel tourname;
	public UILabel matchlabel;
	
	/// <summary>
	/// Team names parallel to tourplats; 1–8 are copied in at reset, and serienavgjord writes the
	/// rest as series are decided.
	/// </summary>
	string cuplag1;
	string cuplag2;
	string cuplag3;
	string cuplag4;
	string cuplag5;
	string cuplag6;
	string cuplag7;
	string cuplag8;
	string cuplag9;
	string cuplag10;
	string cuplag11;
	string cuplag12;
	string cuplag13;
	string cuplag14;
	string cuplag15;
	string cuplag16;
	string cuplag17;
	string cuplag18;
	
	/// <summary>
	/// Current round: 0 before the intro, then 1 to 8. Every method branches on it, and
	/// serienavgjord is the only place that raises it past 1.
	/// </summary>
	int cupomgangid;
	int cupmatchscor;
	
	/// <summary>
	/// 0 while the first-slot team has not advanced. It becomes 1 when that team wins round 1 and 2
	/// when it then wins its semifinal; it stays 1 if the team loses that semifinal.
	/// </summary>
	int trackourteam;
	
	/// <summary>
	/// Per-slot game wins. A series ends when one of its pair reaches 3, and the counters are reset
	/// only in dataminecup.
	/// </summary>
	int lag1wins;
	int lag2wins;
	int lag3wins;
	int lag4wins;

	int lag5wins;
	int lag6wins;
	int lag7wins;
	int lag8wins;

	int lag9wins;
	int lag10wins;
	int lag11wins;
	int lag12wins;

	int lag13wins;
	int lag14wins;
	int lag16wins;
	int lag17wins;	

	/// <summary>
	/// Refreshes the score labels every frame from the counters.
	/// </summary>
	void Update () {
		trackavinster();
	}
	
	/// <summary>
	/// Every enable restarts the cup from the intro. The coroutine is started by name so that
	/// serienavgjord can stop it with the string overload of StopCoroutine.
	/// </summary>
	void OnEnable(){
	dataminecup();
	StartCoroutine("runcupmatch");
	}
	
/// <summary>
/// Returns all state to the start of a cup: round 0, markers and the exit button hidden, counters
/// and tracking zeroed, entrant names copied, later slots shown as TBD.
/// </summary>
void dataminecup(){
	
		// Round 0 makes runcupmatch play the intro before the first series.
		cupomgangid = 0;
	exitknapp.SetActive(false);
	playing1.SetActive(false);
	playing2.SetActive(false);
	playing3.SetActive(false);
	playing4.SetActive(false);
	playing5.SetActive(false);
	playing6.SetActive(false);
	playing7.SetActive(false);
	playing8.SetActive(false);	

	trackourteam = 0;
	
	lag1wins = 0;
	lag2wins = 0;
	lag3wins = 0;
	lag4wins = 0;

	lag5wins = 0;
	lag6wins = 0;
	lag7wins = 0;
	lag8wins = 0;

	lag9wins = 0;
	lag10wins = 0;
	lag11wins = 0;
	lag12wins = 0;

	lag13wins = 0;
	lag14wins = 0;
	lag16wins = 0;
	lag17wins = 0;
	
	tourname.text = (eventmapmain.countryn)+" "+(eventmapmain.cupnamek);
	
	// Only the eight entrants come from eventmapmain; the other slots are written by serienavgjord
	// as results arrive.
	cuplag1 = eventmapmain.tourlag1;
	cuplag2 = eventmapmain.tourlag2;
	cuplag3 = eventmapmain.tourlag3;
	cuplag4 = eventmapmain.tourlag4;
	cuplag5 = eventmapmain.tourlag5;
	cuplag6 = eventmapmain.tourlag6;
	cuplag7 = eventmapmain.tourlag7;
	cuplag8 = eventmapmain.tourlag8;
	
	tourplats1.text = cuplag1;
	tourplats2.text = cuplag2;
	tourplats3.text = cuplag3;
	tourplats4.text = cuplag4;
	tourplats5.text = cuplag5;
	tourplats6.text = cuplag6;
	tourplats7.text = cuplag7;
	tourplats8.text = cuplag8;
	tourplats9.text = "TBD";
	tourplats10.text = "TBD";
	tourplats11.text = "TBD";
	tourplats12.text = "TBD";
	tourplats13.text = "TBD";
	tourplats14.text = "TBD";
	tourplats15.text = "TBD";
	tourplats16.text = "TBD";
	tourplats17.text = "TBD";
	tourplats18.text = "TBD";	
	resultat1.text = "TBD";	
	resultat2.text = "TBD";	
	resultat3.text = "TBD";	
	}	
	
	
	/// <summary>
	/// Plays the timeline of one round: an optional intro, pregame display, caster panels, then up
	/// to five games. Each call handles the round named by cupomgangid.
	/// </summary>
	public IEnumerator runcupmatch(){
		
		// The intro runs only on the first start; serienavgjord restarts this coroutine with
		// cupomgangid at 2 or more, so later rounds skip it.
		if(cupomgangid == 0){
		
		// Cup type 1 and type 2 get different intro text. With any other cuptype the intro labels
		// keep their old text, but the intro panel is still shown.
		if(eventmapmain.cuptype == 1){
			
			intro1.text = (eventmapmain.countryn)+" "+(eventmapmain.cupnamek);
			
			intro2.text = "下列队伍将角逐\n"+
			"比赛资格。" + eventmapmain.countryn + "\n"+
			"只有一支队伍能够获得资格！";
			
			intro3.text = "" + cuplag1 + "\n"+ cuplag2 + "\n"+
			cuplag3 + "\n"+ cuplag4 + "\n"+ cuplag5 + "\n"+
			cuplag6 + "\n"+ cuplag7 + "\n"+ cuplag8;

		}
		
		if(eventmapmain.cuptype == 2){
			
			intro1.text = (eventmapmain.countryn)+" "+(eventmapmain.cupnamek);
			
			intro2.text = "下列队伍将角逐\n"+
			"大奖池 and the glory of\n"+
			"becoming the champions!";

			intro3.text = "" + cuplag1 + "\n"+ cuplag2 + "\n"+
			cuplag3 + "\n"+ cuplag4 + "\n"+ cuplag5 + "\n"+
			cuplag6 + "\n"+ cuplag7 + "\n"+ cuplag8;

		}
		
		introdesk.SetActive(true);
		yield return new WaitForSeconds (10.0f);
		introdesk.SetActive(false);
		// Set here so the first series is round 1.
		cupomgangid = 1;
		
		}
		
		// For round 1 the first bar starts 10 + 1 + 4 + 4 = 19 seconds after enable. Later rounds,
		// which skip the intro, start it 9 seconds after the restart.
		yield return new WaitForSeconds (1.0f);
		visapregame();
		yield return new WaitForSeconds (4.0f);
		casterdesk2.SetActive(false);
		casterdesk1.SetActive(true);		
		yield return new WaitForSeconds (4.0f);
		casterdesk1.SetActive(false);
		// One bar run takes 12 × (0.13 + 0.1) = 2.76 seconds, inside the 3.2-second wait, so the
		// bar and its sound finish before playcupgame rolls the game.
		StartCoroutine("BarProgress2");
		yield return new WaitForSeconds (3.2f);
		playcupgame();	
		StartCoroutine("BarProgress2");
		yield return new WaitForSeconds (3.2f);
		playcupgame();
		StartCoroutine("BarProgress2");
		yield return new WaitForSeconds (3.2f);
		playcupgame();	
		// The check starts after game three because no side can reach 3 wins sooner. After game
		// five one side has at least 3, since five games are split between two sides.
		serienavgjord();
		StartCoroutine("BarProgress2");
		yield return new WaitForSeconds (3.2f);
		playcupgame();
		serienavgjord();
		StartCoroutine("BarProgress2");
		yield return new WaitForSeconds (3.2f);
		playcupgame();	
		serienavgjord();
		
	}	
	
	/// <summary>
	/// Ends the cup. The ten-second wait keeps the final's postgame panel up before the closing
	/// results fill in and the exit button appears.
	/// </summary>
	public IEnumerator cupavslut(){
		yield return new WaitForSeconds (10.0f);
		
		// resultat2 was already set by serienavgjord when the final was decided.
		resultat1.text = cuplag15;
		resultat3.text = cuplag18;
		
		playing8.SetActive(false);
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
			Bar12.SetActive(false);
			
		casterdesk2.SetActive(false);
		exitknapp.SetActive(true);
}

/// <summary>
/// Fills the pregame labels and round marker for the round in cupomgangid. Round 7 pairs slots 16
/// and 17, the semifinal losers, and round 8 pairs slots 13 and 14. Rounds 7 and 8 each get their
/// own heading text.
/// </summary>
void visapregame(){
		
		if(cupomgangid == 1){
		pregame1.text = cuplag1;
		pregame2.text = cuplag2;
		matchlabel.text = "下场比赛";
			playing1.SetActive(true);
		}
		if(cupomgangid == 2){
		pregame1.text = cuplag3;
		pregame2.text = cuplag4;
		matchlabel.text = "下场比赛";
			playing1.SetActive(false);
			playing2.SetActive(true);
		}
		if(cupomgangid == 3){
		pregame1.text = cuplag5;
		pregame2.text = cuplag6;
		matchlabel.text = "下场比赛";
			playing2.SetActive(false);
			playing3.SetActive(true);
		}
		if(cupomgangid == 4){
		pregame1.text = cuplag7;
		pregame2.text = cuplag8;
		matchlabel.text = "下场比赛";
			playing3.SetActive(false);
			playing4.SetActive(true);
		}
		if(cupomgangid == 5){
		pregame1.text = cuplag9;
		pregame2.text = cuplag10;
		matchlabel.text = "下场比赛";
			playing4.SetActive(false);
			playing5.SetActive(true);
		}
		if(cupomgangid == 6){
		pregame1.text = cuplag11;
		pregame2.text = cuplag12;
		matchlabel.text = "下场比赛";
			playing5.SetActive(false);
			playing6.SetActive(true);
		}
		if(cupomgangid == 7){
		pregame1.text = cuplag16;
		pregame2.text = cuplag17;
		matchlabel.text = "铜牌赛";
			playing6.SetActive(false);
			playing7.SetActive(true);
		}
		if(cupomgangid == 8){
		pregame1.text = cuplag13;
		pregame2.text = cuplag14;
		matchlabel.text = "决赛";
			playing7.SetActive(false);
			playing8.SetActive(true);	
		}
	}
	
	/// <summary>
	/// Shows the winner of the series that just ended. It reads cupomgangid, so serienavgjord calls
	/// it after writing the winner's slot but before raising the round. For example, in round 1 it
	/// shows cuplag9, which serienavgjord has just set.
	/// </summary>
	void visapostgame(){
		
		if(cupomgangid == 1){
		postgame1.text = cuplag9;
		postgame2.text = "挺进下一场比赛";
		Crowd.SetActive(true);
			Gold.SetActive(false);
			Bronze.SetActive(false);
		}
		if(cupomgangid == 2){
		postgame1.text = cuplag10;
		postgame2.text = "挺进下一场比赛";
		Crowd.SetActive(true);
			Gold.SetActive(false);
			Bronze.SetActive(false);
		}
		if(cupomgangid == 3){
		postgame1.text = cuplag11;
		postgame2.text = "挺进下一场比赛";
		Crowd.SetActive(true);
			Gold.SetActive(false);
			Bronze.SetActive(false);
		}
		if(cupomgangid == 4){
		postgame1.text = cuplag12;
		postgame2.text = "挺进下一场比赛";
		Crowd.SetActive(true);
			Gold.SetActive(false);
			Bronze.SetActive(false);
		}
		if(cupomgangid == 5){
		postgame1.text = cuplag13;
		postgame2.text = "挺进决赛";
		Crowd.SetActive(true);
			Gold.SetActive(false);
			Bronze.SetActive(false);
		}
		if(cupomgangid == 6){
		postgame1.text = cuplag14;
		postgame2.text = "挺进决赛";
		Crowd.SetActive(true);
			Gold.SetActive(false);
			Bronze.SetActive(false);
		}
		// Round 7 shows slot 18 with the Bronze object and round 8 shows slot 15 with Gold; both
		// hide the crowd.
		if(cupomgangid == 7){
		postgame1.text = cuplag18;
		postgame2.text = "第三名";
		Crowd.SetActive(false);
			Gold.SetActive(false);
			Bronze.SetActive(true);
		}
		if(cupomgangid == 8){
		postgame1.text = cuplag15;
		postgame2.text = "英雄";
		Crowd.SetActive(false);
			Gold.SetActive(true);
			Bronze.SetActive(false);
		}
	// Stays visible until runcupmatch hides it in the next round, or until cupavslut after the
	// final.
	casterdesk2.SetActive(true);

	}

/// <summary>
/// Lights the bars one after another as a progress display, then plays clip 0.
/// </summary>
public IEnumerator BarProgress2(){

// Starts from Bar0 alone, which also clears Bar12 left lit by the previous run.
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
	
	// Each step waits 0.13 seconds and lights the next bar, then after 0.1 seconds hides all the
	// others, so two bars overlap briefly.
	yield return new WaitForSeconds (0.13f);
	Bar1.SetActive(true);
		yield return new WaitForSeconds (0.1f);
		Bar0.SetActive(false);
		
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

	yield return new WaitForSeconds (0.13f);
	Bar2.SetActive(true);
		yield return new WaitForSeconds (0.1f);
		Bar0.SetActive(false);
			Bar1.SetActive(false);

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
	
	yield return new WaitForSeconds (0.13f);
	Bar3.SetActive(true);
		yield return new WaitForSeconds (0.1f);
		Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);

			Bar4.SetActive(false);
			Bar5.SetActive(false);	
			Bar6.SetActive(false);
			Bar7.SetActive(false);	
			Bar8.SetActive(false);
			Bar9.SetActive(false);	
			Bar10.SetActive(false);
			Bar11.SetActive(false);	
			Bar12.SetActive(false);
	
	yield return new WaitForSeconds (0.13f);
	Bar4.SetActive(true);
		yield return new WaitForSeconds (0.1f);
		Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);

			Bar5.SetActive(false);	
			Bar6.SetActive(false);
			Bar7.SetActive(false);	
			Bar8.SetActive(false);
			Bar9.SetActive(false);	
			Bar10.SetActive(false);
			Bar11.SetActive(false);	
			Bar12.SetActive(false);

	yield return new WaitForSeconds (0.13f);
	Bar5.SetActive(true);
		yield return new WaitForSeconds (0.1f);
		Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);

			Bar6.SetActive(false);
			Bar7.SetActive(false);	
			Bar8.SetActive(false);
			Bar9.SetActive(false);	
			Bar10.SetActive(false);
			Bar11.SetActive(false);	
			Bar12.SetActive(false);
	
	yield return new WaitForSeconds (0.13f);
	Bar6.SetActive(true);
		yield return new WaitForSeconds (0.1f);
		Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);

			Bar7.SetActive(false);	
			Bar8.SetActive(false);
			Bar9.SetActive(false);	
			Bar10.SetActive(false);
			Bar11.SetActive(false);	
			Bar12.SetActive(false);

	yield return new WaitForSeconds (0.13f);
	Bar7.SetActive(true);
		yield return new WaitForSeconds (0.1f);
		Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);

			Bar8.SetActive(false);
			Bar9.SetActive(false);	
			Bar10.SetActive(false);
			Bar11.SetActive(false);	
			Bar12.SetActive(false);
	
	yield return new WaitForSeconds (0.13f);
	Bar8.SetActive(true);
		yield return new WaitForSeconds (0.1f);
		Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);

			Bar9.SetActive(false);	
			Bar10.SetActive(false);
			Bar11.SetActive(false);	
			Bar12.SetActive(false);
	
	yield return new WaitForSeconds (0.13f);
	Bar9.SetActive(true);
		yield return new WaitForSeconds (0.1f);
		Bar0.SetActive(false);
			Bar1.SetActive(false);
			Bar2.SetActive(false);
			Bar3.SetActive(false);
			Bar4.SetActive(false);
			Bar5.SetActive(false);
			Bar6.SetActive(false);
			Bar7.SetActive(false);
			Bar8.SetActive(false);

			Bar10.SetActive(false);
			Bar11.SetActive(false);	
			Bar12.SetActive(false);
	
	yield return new WaitForSeconds (0.13f);
	Bar10.SetActive(true);
		yield return new WaitForSeconds (0.1f);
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
			Bar11.SetActive(false);
			Bar12.SetActive(false);

	yield return new WaitForSeconds (0.13f);
	Bar11.SetActive(true);
		yield return new WaitForSeconds (0.1f);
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
			Bar12.SetActive(false);
	
	yield return new WaitForSeconds (0.13f);
	// Bar12 stays lit until the next run resets the bars or cupavslut hides them.
	Bar12.SetActive(true);
		yield return new WaitForSeconds (0.1f);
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

		// The audio property needs an AudioSource on this object.
		gameObject.audio.clip = audioClip[0];
		gameObject.audio.Play ();
	}

/// <summary>
/// Decides a series once one side has three wins. It stops the running round and bar by name,
/// writes the winner (and in semifinals the loser) into later slots, shows the postgame panel,
/// raises cupomgangid and restarts runcupmatch. Round 8 instead hands off to cupavslut.
/// </summary>
void serienavgjord(){
	
	// The round blocks are separate ifs, not else-ifs. After a block raises cupomgangid, the next
	// block is tested in the same call, but its counters are still 0, so it does nothing.
	if(cupomgangid == 1){
		// Two counters of a pair cannot both reach 3 within five games, so at most one of these
		// two branches runs.
		if(lag1wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats9.text = cuplag1;
			cuplag9 = cuplag1;
			print("vividare1");
				// The only place trackourteam becomes 1: the team in the first slot has won its
				// opening series.
				trackourteam = 1;			
			visapostgame();
			cupomgangid = 2;
			StartCoroutine("runcupmatch");
		}
		if(lag2wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats9.text = cuplag2;
			cuplag9 = cuplag2;
			visapostgame();
			cupomgangid = 2;
			StartCoroutine("runcupmatch");
		}
	}
		
	if(cupomgangid == 2){
		if(lag3wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats10.text = cuplag3;
			cuplag10 = cuplag3;
			visapostgame();
			cupomgangid = 3;
			StartCoroutine("runcupmatch");
		}
		if(lag4wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats10.text = cuplag4;
			cuplag10 = cuplag4;
			visapostgame();
			cupomgangid = 3;
			StartCoroutine("runcupmatch");
		}
	}
	
	if(cupomgangid == 3){
		if(lag5wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats11.text = cuplag5;
			cuplag11 = cuplag5;
			visapostgame();
			cupomgangid = 4;
			StartCoroutine("runcupmatch");
		}
		if(lag6wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats11.text = cuplag6;
			cuplag11 = cuplag6;
			visapostgame();
			cupomgangid = 4;
			StartCoroutine("runcupmatch");
		}
	}
		
	if(cupomgangid == 4){
		if(lag7wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats12.text = cuplag7;
			cuplag12 = cuplag7;
			visapostgame();
			cupomgangid = 5;
			StartCoroutine("runcupmatch");
		}
		if(lag8wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats12.text = cuplag8;
			cuplag12 = cuplag8;
			visapostgame();
			cupomgangid = 5;
			StartCoroutine("runcupmatch");
		}
	}
	
	// Semifinal between slots 9 and 10: the winner goes to 13 and the loser to 16. Both tracking
	// branches fill the same slots, but only a slot-9 win with trackourteam at 1 raises it to 2.
	if(cupomgangid == 5){
		if(trackourteam == 1){
		if(lag9wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats13.text = cuplag9;
			cuplag13 = cuplag9;
						print("vividare2");	
			trackourteam = 2;
			tourplats16.text = cuplag10;
			cuplag16 = cuplag10;			
			visapostgame();
			cupomgangid = 6;
			StartCoroutine("runcupmatch");
		}
		if(lag10wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats13.text = cuplag10;
			cuplag13 = cuplag10;
						print("vibronsmatch2");	
			tourplats16.text = cuplag9;
			cuplag16 = cuplag9;			
			visapostgame();
			cupomgangid = 6;
			StartCoroutine("runcupmatch");
		}
		}
		if(trackourteam == 0){
		if(lag9wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats13.text = cuplag9;
			cuplag13 = cuplag9;		
			tourplats16.text = cuplag10;
			cuplag16 = cuplag10;			
			visapostgame();
			cupomgangid = 6;
			StartCoroutine("runcupmatch");
		}
		if(lag10wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats13.text = cuplag10;
			cuplag13 = cuplag10;
			tourplats16.text = cuplag9;
			cuplag16 = cuplag9;			
			visapostgame();
			cupomgangid = 6;
			StartCoroutine("runcupmatch");
		}
		}
	}
	
	// Semifinal between slots 11 and 12: the winner goes to 14 and the loser to 17.
	if(cupomgangid == 6){
		if(lag11wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats14.text = cuplag11;
			cuplag14 = cuplag11;
			tourplats17.text = cuplag12;
			cuplag17 = cuplag12;			
			visapostgame();
			cupomgangid = 7;
			StartCoroutine("runcupmatch");
		}
		if(lag12wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats14.text = cuplag12;
			cuplag14 = cuplag12;
			tourplats17.text = cuplag11;
			cuplag17 = cuplag11;			
			visapostgame();
			cupomgangid = 7;
			StartCoroutine("runcupmatch");
		}
	}
	
	// trackourteam still at 1 here means the tracked team lost its semifinal and sits in slot 16,
	// through cuplag9 copied to cuplag16. A slot-16 win adds thirdwin to cash.
	if(cupomgangid == 7){
		if(trackourteam == 1){
		if(lag16wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats18.text = cuplag16;
			cuplag18 = cuplag16;
				print("VI BRONS");
				gamewalker.cash = gamewalker.cash + eventmapmain.thirdwin;
					// For cup type 2, natidcup from 1 to 12 picks one playerstats field to set to
					// 55; any other value sets none.
					if(eventmapmain.cuptype == 2){
					if(eventmapmain.natidcup == 1){
						playerstats.rolestat1 = 55;			
					}
					if(eventmapmain.natidcup == 2){
						playerstats.rolestat2 = 55;			
					}
					if(eventmapmain.natidcup == 3){
						playerstats.communication = 55;			
					}
					if(eventmapmain.natidcup == 4){
						playerstats.reflexes = 55;			
					}
					if(eventmapmain.natidcup == 5){
						playerstats.creativity = 55;			
					}
					if(eventmapmain.natidcup == 6){
						playerstats.adaptability = 55;			
					}
					if(eventmapmain.natidcup == 7){
						playerstats.anticipation = 55;			
					}
					if(eventmapmain.natidcup == 8){
						playerstats.bravery = 55;			
					}
					if(eventmapmain.natidcup == 9){
						playerstats.decision = 55;			
					}
					if(eventmapmain.natidcup == 10){
						playerstats.teamwork = 55;			
					}
					if(eventmapmain.natidcup == 11){
						playerstats.mechanics = 55;			
					}
					if(eventmapmain.natidcup == 12){
						playerstats.positioning = 55;			
					}
				}
			visapostgame();
			cupomgangid = 8;
			StartCoroutine("runcupmatch");
		}
		// A slot-17 win only fills the bracket; no cash or stat changes.
		if(lag17wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats18.text = cuplag17;
			cuplag18 = cuplag17;
				print("VI 4e plats");
			visapostgame();
			cupomgangid = 8;
			StartCoroutine("runcupmatch");
		}
		}
		// Covers trackourteam values 0 and 2, where the tracked team is not in this match: bracket
		// updates only.
		if(trackourteam != 1){
		if(lag16wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats18.text = cuplag16;
			cuplag18 = cuplag16;
			visapostgame();
			cupomgangid = 8;
			StartCoroutine("runcupmatch");
		}
		if(lag17wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats18.text = cuplag17;
			cuplag18 = cuplag17;
			visapostgame();
			cupomgangid = 8;
			StartCoroutine("runcupmatch");
		}
		}
	}
	
	// The final between slots 13 and 14. trackourteam at 2 means the tracked team holds slot 13.
	if(cupomgangid == 8){
		if(trackourteam == 2){
		// The tracked team wins: firstwin is added to cash. natidcup from 1 to 12 picks the
		// playerstats field, set to 44 for cup type 1 or 77 for cup type 2.
		if(lag13wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats15.text = cuplag13;
			cuplag15 = cuplag13;
				print("VI CHAMPIONS");
				gamewalker.cash = gamewalker.cash + eventmapmain.firstwin;
				
			if(eventmapmain.cuptype == 1){
				if(eventmapmain.natidcup == 1){
					playerstats.rolestat1 = 44;			
				}
				if(eventmapmain.natidcup == 2){
					playerstats.rolestat2 = 44;			
				}
				if(eventmapmain.natidcup == 3){
					playerstats.communication = 44;			
				}
				if(eventmapmain.natidcup == 4){
					playerstats.reflexes = 44;			
				}
				if(eventmapmain.natidcup == 5){
					playerstats.creativity = 44;			
				}
				if(eventmapmain.natidcup == 6){
					playerstats.adaptability = 44;			
				}
				if(eventmapmain.natidcup == 7){
					playerstats.anticipation = 44;			
				}
				if(eventmapmain.natidcup == 8){
					playerstats.bravery = 44;			
				}
				if(eventmapmain.natidcup == 9){
					playerstats.decision = 44;			
				}
				if(eventmapmain.natidcup == 10){
					playerstats.teamwork = 44;			
				}
				if(eventmapmain.natidcup == 11){
					playerstats.mechanics = 44;			
				}
				if(eventmapmain.natidcup == 12){
					playerstats.positioning = 44;			
				}				
			}
				
				if(eventmapmain.cuptype == 2){
				if(eventmapmain.natidcup == 1){
					playerstats.rolestat1 = 77;			
				}
				if(eventmapmain.natidcup == 2){
					playerstats.rolestat2 = 77;			
				}
				if(eventmapmain.natidcup == 3){
					playerstats.communication = 77;			
				}
				if(eventmapmain.natidcup == 4){
					playerstats.reflexes = 77;			
				}
				if(eventmapmain.natidcup == 5){
					playerstats.creativity = 77;			
				}
				if(eventmapmain.natidcup == 6){
					playerstats.adaptability = 77;			
				}
				if(eventmapmain.natidcup == 7){
					playerstats.anticipation = 77;			
				}
				if(eventmapmain.natidcup == 8){
					playerstats.bravery = 77;			
				}
				if(eventmapmain.natidcup == 9){
					playerstats.decision = 77;			
				}
				if(eventmapmain.natidcup == 10){
					playerstats.teamwork = 77;			
				}
				if(eventmapmain.natidcup == 11){
					playerstats.mechanics = 77;			
				}
				if(eventmapmain.natidcup == 12){
					playerstats.positioning = 77;			
				}				
			}

				// cupomgangid stays at 8 and runcupmatch is not restarted, so no further series
				// are played.
				resultat2.text = cuplag14;	
				visapostgame();
				StartCoroutine("cupavslut");
		}
		// The tracked team loses the final: secondwin is added to cash. Only cup type 2 also sets
		// the natidcup-chosen field, to 66.
		if(lag14wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats15.text = cuplag14;
			cuplag15 = cuplag14;
				print("VI ANDRA plats");
				gamewalker.cash = gamewalker.cash + eventmapmain.secondwin;
				
				if(eventmapmain.cuptype == 2){
				if(eventmapmain.natidcup == 1){
					playerstats.rolestat1 = 66;			
				}
				if(eventmapmain.natidcup == 2){
					playerstats.rolestat2 = 66;			
				}
				if(eventmapmain.natidcup == 3){
					playerstats.communication = 66;			
				}
				if(eventmapmain.natidcup == 4){
					playerstats.reflexes = 66;			
				}
				if(eventmapmain.natidcup == 5){
					playerstats.creativity = 66;			
				}
				if(eventmapmain.natidcup == 6){
					playerstats.adaptability = 66;			
				}
				if(eventmapmain.natidcup == 7){
					playerstats.anticipation = 66;			
				}
				if(eventmapmain.natidcup == 8){
					playerstats.bravery = 66;			
				}
				if(eventmapmain.natidcup == 9){
					playerstats.decision = 66;			
				}
				if(eventmapmain.natidcup == 10){
					playerstats.teamwork = 66;			
				}
				if(eventmapmain.natidcup == 11){
					playerstats.mechanics = 66;			
				}
				if(eventmapmain.natidcup == 12){
					playerstats.positioning = 66;			
				}
			}	
				
				resultat2.text = cuplag13;	
				visapostgame();
				StartCoroutine("cupavslut");
		}
		}
		// Finals without the tracked team only fill the result labels and pay nothing.
		if(trackourteam != 2){
		if(lag13wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats15.text = cuplag13;
			cuplag15 = cuplag13;
				resultat2.text = cuplag14;	
			visapostgame();
			StartCoroutine("cupavslut");
		}
		if(lag14wins == 3){
			StopCoroutine("runcupmatch");
			StopCoroutine("BarProgress2");
			tourplats15.text = cuplag14;
			cuplag15 = cuplag14;
				resultat2.text = cuplag13;	
			visapostgame();
			StartCoroutine("cupavslut");
		}
		}
	}
}	
	
/// <summary>
/// Plays one game of the current round. Random.Range with int arguments excludes its maximum, so
/// cupmatchscor is 1 or 2 with even odds. For example, a roll of 2 in round 3 adds a win to slot 6.
/// </summary>
void playcupgame(){
		if(cupomgangid == 1){
		cupmatchscor = Random.Range(1,3);
			if(cupmatchscor == 1){
				lag1wins = lag1wins +1;
			}
			if(cupmatchscor == 2){
				lag2wins = lag2wins +1;
			}
		}
		if(cupomgangid == 2){
		cupmatchscor = Random.Range(1,3);
			if(cupmatchscor == 1){
				lag3wins = lag3wins +1;
			}
			if(cupmatchscor == 2){
				lag4wins = lag4wins +1;
			}
		}
		if(cupomgangid == 3){
		cupmatchscor = Random.Range(1,3);
			if(cupmatchscor == 1){
				lag5wins = lag5wins +1;
			}
			if(cupmatchscor == 2){
				lag6wins = lag6wins +1;
			}
		}
		if(cupomgangid == 4){
		cupmatchscor = Random.Range(1,3);
			if(cupmatchscor == 1){
				lag7wins = lag7wins +1;
			}
			if(cupmatchscor == 2){
				lag8wins = lag8wins +1;
			}
		}
		
		// Both tracking branches update the same counters. trackourteam cannot be 2 yet, since it
		// only becomes 2 when this round is decided.
		if(cupomgangid == 5){
		if(trackourteam == 1){
			cupmatchscor = Random.Range(1,3);
			if(cupmatchscor == 1){
				lag9wins = lag9wins +1;
			}
			if(cupmatchscor == 2){
				lag10wins = lag10wins +1;
			}
		}
		if(trackourteam == 0){
			cupmatchscor = Random.Range(1,3);
			if(cupmatchscor == 1){
				lag9wins = lag9wins +1;
			}
			if(cupmatchscor == 2){
				lag10wins = lag10wins +1;
			}
		}
		}
		
		if(cupomgangid == 6){
			cupmatchscor = Random.Range(1,3);
			if(cupmatchscor == 1){
				lag11wins = lag11wins +1;
			}
			if(cupmatchscor == 2){
				lag12wins = lag12wins +1;
			}
		}
		
		if(cupomgangid == 7){
			cupmatchscor = Random.Range(1,3);
			if(cupmatchscor == 1){
				lag16wins = lag16wins +1;
			}
			if(cupmatchscor == 2){
				lag17wins = lag17wins +1;
			}
		}
		
		if(cupomgangid == 8){
			cupmatchscor = Random.Range(1,3);
			if(cupmatchscor == 1){
				lag13wins = lag13wins +1;
			}
			if(cupmatchscor == 2){
				lag14wins = lag14wins +1;
			}
		}	
		
		
		
}	

	/// <summary>
	/// Writes the sixteen counters into their labels; called from Update so the scores follow each
	/// game without explicit refresh calls.
	/// </summary>
	void trackavinster(){
			tourpoints1.text = "" + lag1wins;
			tourpoints2.text = "" + lag2wins;
			tourpoints3.text = "" + lag3wins;
			tourpoints4.text = "" + lag4wins;
			tourpoints5.text = "" + lag5wins;
			tourpoints6.text = "" + lag6wins;
			tourpoints7.text = "" + lag7wins;
			tourpoints8.text = "" + lag8wins;
			tourpoints9.text = "" + lag9wins;
			tourpoints10.text = "" + lag10wins;
			tourpoints11.text = "" + lag11wins;
			tourpoints12.text = "" + lag12wins;
			tourpoints13.text = "" + lag13wins;
			tourpoints14.text = "" + lag14wins;
			tourpoints16.text = "" + lag16wins;
			tourpoints17.text = "" + lag17wins;
		}


}
