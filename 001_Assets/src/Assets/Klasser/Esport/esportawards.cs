/*
 * Runs the end-of-season award screen each time the object is enabled. A random roll picks rank 7,
 * 6 or 5 for the MVP, and a second, separate roll picks the rank for the best manager; each winner
 * is then drawn from whichever of the eight league teams holds that rank. Standings and rosters
 * are read from static fields on fobaleague and Teammembers. The method then pays team 1 prize
 * money through gamewalker and gamewalker2, sets season flags on seasongames and fills the UI
 * labels. The two pickers fill instance fields that endthisseason copies into labels, so
 * endthisseason has to run after them.
 */
using System;

using UnityEngine;


/// <summary>
/// Has no Start or Update. All of its work runs from OnEnable, and its only output is label text,
/// two picture toggles, its own static fields and writes to static fields of other classes. Team 1
/// is handled apart from teams 2 to 8 throughout: its players come from Teammembers, its manager is
/// gamewalker.gamername, and only it receives cash.
/// </summary>
public class esportawards : MonoBehaviour
{
	/// <summary>
	/// Activated only when the best-manager roll lands on team 1's rank, alongside
	/// gamewalker.gamername as the manager name.
	/// </summary>
	public GameObject mypicture;
	/// <summary>
	/// Activated when the best-manager roll lands on any of teams 2 to 8. Neither branch hides the
	/// other picture, so if team 1 and another team share the rolled rank, both pictures end up
	/// active.
	/// </summary>
	public GameObject notmypicture;
	/// <summary>
	/// MVP nick. It is not cleared at the start of an enable, so if no team holds the rolled rank
	/// it keeps its value from an earlier enable, or stays null on the first one.
	/// </summary>
	string eawards1nick;
	/// <summary>
	/// Name of the MVP's team, copied from the matching fobateamNname. It follows the same
	/// carry-over rule as eawards1nick.
	/// </summary>
	string eawards1lag;
	/// <summary>
	/// Manager name shown on the award. For team 1 it is gamewalker.gamername; for the other teams
	/// it is a fresh Nicknames.NickName() result.
	/// </summary>
	string emanagername1;
	string emanagerteam1;
	/// <summary>
	/// Podium team names found by rank in endthisseason: rank 7 goes to teamchamp1, rank 6 to
	/// teamsecond1 and rank 5 to teamthird1. Any of them stays unchanged if no team has that rank.
	/// </summary>
	string teamchamp1;
	/// <summary>
	/// Prize strings are chosen only by seasongames.ligatyp. For ligatyp values that match no
	/// block, they keep their previous value.
	/// </summary>
	string prize1;
	string teamsecond1;
	string prize2;
	string teamthird1;
	string prize3;
	/// <summary>
	/// Roll in 1..3 that selects the rank the MVP is drawn from: 1 selects rank 7, 2 selects rank 6
	/// and 3 selects rank 5.
	/// </summary>
	int emvplagdice;
	/// <summary>
	/// Portrait index in 1..38, because integer Random.Range excludes its upper bound. It is given
	/// to an MVP from teams 2 to 8 only, since team 1 players carry their own Teammembers portrait.
	/// </summary>
	int rollportrait;
	/// <summary>
	/// Role number of the MVP. For teams 2 to 8 it is 1..5 in the order adc, support, mid, top,
	/// jungle. For team 1 it is copied from Teammembers.tmroleN, so its range depends on that data.
	/// Being static, it can be read without a reference to this component.
	/// </summary>
	public static int eawards1class;
	/// <summary>
	/// MVP portrait index: rollportrait for teams 2 to 8, or Teammembers.tmportraitN for team 1.
	/// Static like eawards1class.
	/// </summary>
	public static int eawards1bild;
	public static int emanagerbild;	

	/// <summary>
	/// Display targets, written together at the end of endthisseason. The league label takes
	/// fobaleague.esportleague directly, and the rest take the instance fields above.
	/// </summary>
	public UILabel leaguenamn;
	public UILabel awardmvpname;
	public UILabel awardmvpteam;
	public UILabel amanagername;
	public UILabel amanagerteam;
	public UILabel teamchamp;
	public UILabel firstprize;
	public UILabel teamsecond;
	public UILabel secondprize;
	public UILabel teamthird;
	public UILabel thirdprize;

	
	/// <summary>
	/// Runs on every activation, so the MVP and manager are rerolled each time the screen is shown.
	/// Prize money, however, is paid only while gamewalker2.visafinalstandings is 0.
	/// </summary>
	void OnEnable() {
		// Both pictures start hidden so that only the one ebestmanager turns on is visible.
		// Without this, a picture from a previous showing would stay on.
		this.mypicture.SetActive (false);
		this.notmypicture.SetActive (false);
		this.eabestplayer ();
		this.ebestmanager ();
		// Must run last: it copies eawards1nick, eawards1lag, emanagername1 and emanagerteam1, set
		// by the two calls above, into the labels.
		this.endthisseason ();
	}
	
	/// <summary>
	/// Picks the MVP in two random steps: first a rank, then one of five roster slots of the team
	/// holding that rank. The eight team checks use plain if with no else, so if several teams
	/// share the rank, the highest-numbered one writes last and wins. Example: emvplagdice 2,
	/// fobateam4rank 6, slot roll 3 gives eawards1class 3, nick fobaleague.lag4mid, team
	/// fobateam4name and portrait rollportrait.
	/// </summary>
	void eabestplayer() {
		// Rolled before any team check, so the same value is used whichever team from 2 to 8
		// matches.
		this.rollportrait = UnityEngine.Random.Range (1, 39);
		// Range(1, 4) yields 1, 2 or 3, and exactly one of the three rank blocks below runs.
		this.emvplagdice = UnityEngine.Random.Range (1, 4);
		if (this.emvplagdice == 1) {
			// Team 1 reads role, nick and portrait from the same Teammembers slot N, so the three
			// values always describe one member. rollportrait is not used here.
			if (fobaleague.fobateam1rank == 7) {
				this.eawards1lag = "" + fobaleague.fobateam1name;
				// Range(1, 6) yields 1..5, so exactly one of the five slot blocks matches.
				int num = UnityEngine.Random.Range (1, 6);
				if (num == 1) {
					esportawards.eawards1class = Teammembers.tmrole1;
					this.eawards1nick = Teammembers.tmnick1;
					esportawards.eawards1bild = Teammembers.tmportrait1;
				}
				if (num == 2) {
					esportawards.eawards1class = Teammembers.tmrole2;
					this.eawards1nick = Teammembers.tmnick2;
					esportawards.eawards1bild = Teammembers.tmportrait2;
				}
				if (num == 3) {
					esportawards.eawards1class = Teammembers.tmrole3;
					this.eawards1nick = Teammembers.tmnick3;
					esportawards.eawards1bild = Teammembers.tmportrait3;
				}
				if (num == 4) {
					esportawards.eawards1class = Teammembers.tmrole4;
					this.eawards1nick = Teammembers.tmnick4;
					esportawards.eawards1bild = Teammembers.tmportrait4;
				}
				if (num == 5) {
					esportawards.eawards1class = Teammembers.tmrole5;
					this.eawards1nick = Teammembers.tmnick5;
					esportawards.eawards1bild = Teammembers.tmportrait5;
				}
			}
			// Teams 2 to 8 have only position nicks in fobaleague, with no stored role or
			// portrait. The class number is therefore fixed by which position field is read, and
			// the portrait is the shared roll.
			if (fobaleague.fobateam2rank == 7) {
				this.eawards1lag = "" + fobaleague.fobateam2name;
				esportawards.eawards1bild = this.rollportrait;
				// A new slot roll is made for each team that matches, so a later matching team
				// rolls its own slot rather than reusing this one.
				int num2 = UnityEngine.Random.Range (1, 6);
				if (num2 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag2adc;
				}
				if (num2 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag2support;
				}
				if (num2 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag2mid;
				}
				if (num2 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag2top;
				}
				if (num2 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag2jungle;
				}
			}
			if (fobaleague.fobateam3rank == 7) {
				this.eawards1lag = "" + fobaleague.fobateam3name;
				esportawards.eawards1bild = this.rollportrait;
				int num3 = UnityEngine.Random.Range (1, 6);
				if (num3 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag3adc;
				}
				if (num3 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag3support;
				}
				if (num3 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag3mid;
				}
				if (num3 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag3top;
				}
				if (num3 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag3jungle;
				}
			}
			if (fobaleague.fobateam4rank == 7) {
				this.eawards1lag = "" + fobaleague.fobateam4name;
				esportawards.eawards1bild = this.rollportrait;
				int num4 = UnityEngine.Random.Range (1, 6);
				if (num4 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag4adc;
				}
				if (num4 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag4support;
				}
				if (num4 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag4mid;
				}
				if (num4 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag4top;
				}
				if (num4 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag4jungle;
				}
			}
			if (fobaleague.fobateam5rank == 7) {
				this.eawards1lag = "" + fobaleague.fobateam5name;
				esportawards.eawards1bild = this.rollportrait;
				int num5 = UnityEngine.Random.Range (1, 6);
				if (num5 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag5adc;
				}
				if (num5 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag5support;
				}
				if (num5 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag5mid;
				}
				if (num5 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag5top;
				}
				if (num5 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag5jungle;
				}
			}
			if (fobaleague.fobateam6rank == 7) {
				this.eawards1lag = "" + fobaleague.fobateam6name;
				esportawards.eawards1bild = this.rollportrait;
				int num6 = UnityEngine.Random.Range (1, 6);
				if (num6 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag6adc;
				}
				if (num6 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag6support;
				}
				if (num6 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag6mid;
				}
				if (num6 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag6top;
				}
				if (num6 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag6jungle;
				}
			}
			if (fobaleague.fobateam7rank == 7) {
				this.eawards1lag = "" + fobaleague.fobateam7name;
				esportawards.eawards1bild = this.rollportrait;
				int num7 = UnityEngine.Random.Range (1, 6);
				if (num7 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag7adc;
				}
				if (num7 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag7support;
				}
				if (num7 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag7mid;
				}
				if (num7 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag7top;
				}
				if (num7 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag7jungle;
				}
			}
			// Checked last, so team 8 overrides any earlier team that also has rank 7.
			if (fobaleague.fobateam8rank == 7) {
				this.eawards1lag = "" + fobaleague.fobateam8name;
				esportawards.eawards1bild = this.rollportrait;
				int num8 = UnityEngine.Random.Range (1, 6);
				if (num8 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag8adc;
				}
				if (num8 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag8support;
				}
				if (num8 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag8mid;
				}
				if (num8 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag8top;
				}
				if (num8 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag8jungle;
				}
			}
		}
		// Same per-team selection as the dice-1 block, this time against rank 6. Only the rank
		// compared changes.
		if (this.emvplagdice == 2) {
			if (fobaleague.fobateam1rank == 6) {
				this.eawards1lag = "" + fobaleague.fobateam1name;
				int num9 = UnityEngine.Random.Range (1, 6);
				if (num9 == 1) {
					esportawards.eawards1class = Teammembers.tmrole1;
					this.eawards1nick = Teammembers.tmnick1;
					esportawards.eawards1bild = Teammembers.tmportrait1;
				}
				if (num9 == 2) {
					esportawards.eawards1class = Teammembers.tmrole2;
					this.eawards1nick = Teammembers.tmnick2;
					esportawards.eawards1bild = Teammembers.tmportrait2;
				}
				if (num9 == 3) {
					esportawards.eawards1class = Teammembers.tmrole3;
					this.eawards1nick = Teammembers.tmnick3;
					esportawards.eawards1bild = Teammembers.tmportrait3;
				}
				if (num9 == 4) {
					esportawards.eawards1class = Teammembers.tmrole4;
					this.eawards1nick = Teammembers.tmnick4;
					esportawards.eawards1bild = Teammembers.tmportrait4;
				}
				if (num9 == 5) {
					esportawards.eawards1class = Teammembers.tmrole5;
					this.eawards1nick = Teammembers.tmnick5;
					esportawards.eawards1bild = Teammembers.tmportrait5;
				}
			}
			if (fobaleague.fobateam2rank == 6) {
				this.eawards1lag = "" + fobaleague.fobateam2name;
				esportawards.eawards1bild = this.rollportrait;
				int num10 = UnityEngine.Random.Range (1, 6);
				if (num10 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag2adc;
				}
				if (num10 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag2support;
				}
				if (num10 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag2mid;
				}
				if (num10 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag2top;
				}
				if (num10 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag2jungle;
				}
			}
			if (fobaleague.fobateam3rank == 6) {
				this.eawards1lag = "" + fobaleague.fobateam3name;
				esportawards.eawards1bild = this.rollportrait;
				int num11 = UnityEngine.Random.Range (1, 6);
				if (num11 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag3adc;
				}
				if (num11 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag3support;
				}
				if (num11 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag3mid;
				}
				if (num11 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag3top;
				}
				if (num11 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag3jungle;
				}
			}
			if (fobaleague.fobateam4rank == 6) {
				this.eawards1lag = "" + fobaleague.fobateam4name;
				esportawards.eawards1bild = this.rollportrait;
				int num12 = UnityEngine.Random.Range (1, 6);
				if (num12 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag4adc;
				}
				if (num12 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag4support;
				}
				if (num12 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag4mid;
				}
				if (num12 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag4top;
				}
				if (num12 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag4jungle;
				}
			}
			if (fobaleague.fobateam5rank == 6) {
				this.eawards1lag = "" + fobaleague.fobateam5name;
				esportawards.eawards1bild = this.rollportrait;
				int num13 = UnityEngine.Random.Range (1, 6);
				if (num13 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag5adc;
				}
				if (num13 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag5support;
				}
				if (num13 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag5mid;
				}
				if (num13 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag5top;
				}
				if (num13 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag5jungle;
				}
			}
			if (fobaleague.fobateam6rank == 6) {
				this.eawards1lag = "" + fobaleague.fobateam6name;
				esportawards.eawards1bild = this.rollportrait;
				int num14 = UnityEngine.Random.Range (1, 6);
				if (num14 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag6adc;
				}
				if (num14 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag6support;
				}
				if (num14 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag6mid;
				}
				if (num14 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag6top;
				}
				if (num14 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag6jungle;
				}
			}
			if (fobaleague.fobateam7rank == 6) {
				this.eawards1lag = "" + fobaleague.fobateam7name;
				esportawards.eawards1bild = this.rollportrait;
				int num15 = UnityEngine.Random.Range (1, 6);
				if (num15 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag7adc;
				}
				if (num15 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag7support;
				}
				if (num15 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag7mid;
				}
				if (num15 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag7top;
				}
				if (num15 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag7jungle;
				}
			}
			if (fobaleague.fobateam8rank == 6) {
				this.eawards1lag = "" + fobaleague.fobateam8name;
				esportawards.eawards1bild = this.rollportrait;
				int num16 = UnityEngine.Random.Range (1, 6);
				if (num16 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag8adc;
				}
				if (num16 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag8support;
				}
				if (num16 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag8mid;
				}
				if (num16 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag8top;
				}
				if (num16 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag8jungle;
				}
			}
		}
		// Rank 5 selection. The three dice blocks are mutually exclusive because emvplagdice is
		// fixed before the first check and is not changed inside them.
		if (this.emvplagdice == 3) {
			if (fobaleague.fobateam1rank == 5) {
				this.eawards1lag = "" + fobaleague.fobateam1name;
				int num17 = UnityEngine.Random.Range (1, 6);
				if (num17 == 1) {
					esportawards.eawards1class = Teammembers.tmrole1;
					this.eawards1nick = Teammembers.tmnick1;
					esportawards.eawards1bild = Teammembers.tmportrait1;
				}
				if (num17 == 2) {
					esportawards.eawards1class = Teammembers.tmrole2;
					this.eawards1nick = Teammembers.tmnick2;
					esportawards.eawards1bild = Teammembers.tmportrait2;
				}
				if (num17 == 3) {
					esportawards.eawards1class = Teammembers.tmrole3;
					this.eawards1nick = Teammembers.tmnick3;
					esportawards.eawards1bild = Teammembers.tmportrait3;
				}
				if (num17 == 4) {
					esportawards.eawards1class = Teammembers.tmrole4;
					this.eawards1nick = Teammembers.tmnick4;
					esportawards.eawards1bild = Teammembers.tmportrait4;
				}
				if (num17 == 5) {
					esportawards.eawards1class = Teammembers.tmrole5;
					this.eawards1nick = Teammembers.tmnick5;
					esportawards.eawards1bild = Teammembers.tmportrait5;
				}
			}
			if (fobaleague.fobateam2rank == 5) {
				this.eawards1lag = "" + fobaleague.fobateam2name;
				esportawards.eawards1bild = this.rollportrait;
				int num18 = UnityEngine.Random.Range (1, 6);
				if (num18 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag2adc;
				}
				if (num18 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag2support;
				}
				if (num18 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag2mid;
				}
				if (num18 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag2top;
				}
				if (num18 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag2jungle;
				}
			}
			if (fobaleague.fobateam3rank == 5) {
				this.eawards1lag = "" + fobaleague.fobateam3name;
				esportawards.eawards1bild = this.rollportrait;
				int num19 = UnityEngine.Random.Range (1, 6);
				if (num19 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag3adc;
				}
				if (num19 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag3support;
				}
				if (num19 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag3mid;
				}
				if (num19 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag3top;
				}
				if (num19 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag3jungle;
				}
			}
			if (fobaleague.fobateam4rank == 5) {
				this.eawards1lag = "" + fobaleague.fobateam4name;
				esportawards.eawards1bild = this.rollportrait;
				int num20 = UnityEngine.Random.Range (1, 6);
				if (num20 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag4adc;
				}
				if (num20 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag4support;
				}
				if (num20 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag4mid;
				}
				if (num20 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag4top;
				}
				if (num20 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag4jungle;
				}
			}
			if (fobaleague.fobateam5rank == 5) {
				this.eawards1lag = "" + fobaleague.fobateam5name;
				esportawards.eawards1bild = this.rollportrait;
				int num21 = UnityEngine.Random.Range (1, 6);
				if (num21 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag5adc;
				}
				if (num21 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag5support;
				}
				if (num21 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag5mid;
				}
				if (num21 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag5top;
				}
				if (num21 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag5jungle;
				}
			}
			if (fobaleague.fobateam6rank == 5) {
				this.eawards1lag = "" + fobaleague.fobateam6name;
				esportawards.eawards1bild = this.rollportrait;
				int num22 = UnityEngine.Random.Range (1, 6);
				if (num22 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag6adc;
				}
				if (num22 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag6support;
				}
				if (num22 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag6mid;
				}
				if (num22 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag6top;
				}
				if (num22 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag6jungle;
				}
			}
			if (fobaleague.fobateam7rank == 5) {
				this.eawards1lag = "" + fobaleague.fobateam7name;
				esportawards.eawards1bild = this.rollportrait;
				int num23 = UnityEngine.Random.Range (1, 6);
				if (num23 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag7adc;
				}
				if (num23 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag7support;
				}
				if (num23 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag7mid;
				}
				if (num23 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag7top;
				}
				if (num23 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag7jungle;
				}
			}
			if (fobaleague.fobateam8rank == 5) {
				this.eawards1lag = "" + fobaleague.fobateam8name;
				esportawards.eawards1bild = this.rollportrait;
				int num24 = UnityEngine.Random.Range (1, 6);
				if (num24 == 1) {
					esportawards.eawards1class = 1;
					this.eawards1nick = fobaleague.lag8adc;
				}
				if (num24 == 2) {
					esportawards.eawards1class = 2;
					this.eawards1nick = fobaleague.lag8support;
				}
				if (num24 == 3) {
					esportawards.eawards1class = 3;
					this.eawards1nick = fobaleague.lag8mid;
				}
				if (num24 == 4) {
					esportawards.eawards1class = 4;
					this.eawards1nick = fobaleague.lag8top;
				}
				if (num24 == 5) {
					esportawards.eawards1class = 5;
					this.eawards1nick = fobaleague.lag8jungle;
				}
			}
		}
	}
	
	/// <summary>
	/// Picks the best manager with its own 1..3 roll, independent of emvplagdice, so the manager
	/// and the MVP can come from different ranks. Team 1 gets gamewalker.gamername and mypicture.
	/// Any other team gets a newly generated Nicknames.NickName() and notmypicture. As in
	/// eabestplayer, the last matching team sets the name and team; if no team matches, both fields
	/// keep their earlier values and no picture is shown.
	/// </summary>
	void ebestmanager() {
		// 1 selects rank 7, 2 selects rank 6 and 3 selects rank 5.
		int num = UnityEngine.Random.Range (1, 4);
		if (num == 1) {
			if (fobaleague.fobateam1rank == 7) {
				this.mypicture.SetActive (true);
				this.emanagername1 = gamewalker.gamername;
				this.emanagerteam1 = fobaleague.fobateam1name;
			}
			// NickName() is called anew for every matching team, so the name shown belongs to the
			// last match and is not stored anywhere outside this component.
			if (fobaleague.fobateam2rank == 7) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam2name;
			}
			if (fobaleague.fobateam3rank == 7) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam3name;
			}
			if (fobaleague.fobateam4rank == 7) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam4name;
			}
			if (fobaleague.fobateam5rank == 7) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam5name;
			}
			if (fobaleague.fobateam6rank == 7) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam6name;
			}
			if (fobaleague.fobateam7rank == 7) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam7name;
			}
			if (fobaleague.fobateam8rank == 7) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam8name;
			}
		}
		// Rank-6 version of the block above, with the same team-1 and other-team split.
		if (num == 2) {
			if (fobaleague.fobateam1rank == 6) {
				this.mypicture.SetActive (true);
				this.emanagername1 = "" + gamewalker.gamername;
				this.emanagerteam1 = fobaleague.fobateam1name;
			}
			if (fobaleague.fobateam2rank == 6) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam2name;
			}
			if (fobaleague.fobateam3rank == 6) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam3name;
			}
			if (fobaleague.fobateam4rank == 6) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam4name;
			}
			if (fobaleague.fobateam5rank == 6) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam5name;
			}
			if (fobaleague.fobateam6rank == 6) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam6name;
			}
			if (fobaleague.fobateam7rank == 6) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam7name;
			}
			if (fobaleague.fobateam8rank == 6) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam8name;
			}
		}
		// Rank-5 version, with the same team-1 and other-team split.
		if (num == 3) {
			if (fobaleague.fobateam1rank == 5) {
				this.mypicture.SetActive (true);
				this.emanagername1 = "" + gamewalker.gamername;
				this.emanagerteam1 = fobaleague.fobateam1name;
			}
			if (fobaleague.fobateam2rank == 5) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam2name;
			}
			if (fobaleague.fobateam3rank == 5) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam3name;
			}
			if (fobaleague.fobateam4rank == 5) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam4name;
			}
			if (fobaleague.fobateam5rank == 5) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam5name;
			}
			if (fobaleague.fobateam6rank == 5) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam6name;
			}
			if (fobaleague.fobateam7rank == 5) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam7name;
			}
			if (fobaleague.fobateam8rank == 5) {
				this.notmypicture.SetActive (true);
				this.emanagername1 = "" + Nicknames.NickName ();
				this.emanagerteam1 = fobaleague.fobateam8name;
			}
		}
	}
	
	/// <summary>
	/// Pays team 1 for a podium finish and sets medal and movement flags. It then finds the podium
	/// team names across all eight teams, picks prize strings by seasongames.ligatyp and fills
	/// every label. The cash blocks are guarded by gamewalker2.visafinalstandings being 0, and the
	/// last line sets it to 1, so re-enabling the screen does not pay again unless something sets
	/// the flag back to 0.
	/// </summary>
	void endthisseason() {
		// Both conditions must hold. Example: team 1 rank 7, ligatyp 4, flag 0 sets goldmedalwon
		// to 1 and uppflyttning to 1, adds 15000 to gamewalker.cash and sets the flag, so the
		// rank-6 and rank-5 blocks below are skipped.
		if (fobaleague.fobateam1rank == 7 && gamewalker2.visafinalstandings == 0) {
			gamewalker2.goldmedalwon = 1;
			seasongames.uppflyttning = 1;
			// ligatyp 100 pays the most and is the only case that also sets worldchampion.
			if (seasongames.ligatyp == 100) {
				gamewalker.cash += 250000;
				gamewalker2.worldchampion = 1;
				gamewalker2.visafinalstandings = 1;
			}
			// Every ligatyp from 6 to 99 shares one amount. A ligatyp below 1 or above 100 matches
			// none of these blocks and adds no cash, though the medal and uppflyttning flags above
			// are already set.
			if (seasongames.ligatyp >= 6 && seasongames.ligatyp <= 99) {
				gamewalker.cash += 5000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 5) {
				gamewalker.cash += 10000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 4) {
				gamewalker.cash += 15000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 3) {
				gamewalker.cash += 25000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 2) {
				gamewalker.cash += 30000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 1) {
				gamewalker.cash += 35000;
				gamewalker2.visafinalstandings = 1;
			}
		}
		// Rank-6 payout: smaller than rank 7 for each ligatyp, and it also sets uppflyttning. Team
		// 1 has a single rank value, so at most one of the three medal blocks can run.
		if (fobaleague.fobateam1rank == 6 && gamewalker2.visafinalstandings == 0) {
			gamewalker2.silvermedalwon = 1;
			seasongames.uppflyttning = 1;
			if (seasongames.ligatyp == 100) {
				gamewalker.cash += 100000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp >= 6 && seasongames.ligatyp <= 99) {
				gamewalker.cash += 3000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 5) {
				gamewalker.cash += 7000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 4) {
				gamewalker.cash += 9000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 3) {
				gamewalker.cash += 15000;
			}
			if (seasongames.ligatyp == 2) {
				gamewalker.cash += 20000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 1) {
				gamewalker.cash += 25000;
				gamewalker2.visafinalstandings = 1;
			}
		}
		// Rank-5 payout. It sets bronzemedalwon but, unlike ranks 7 and 6, leaves uppflyttning
		// untouched.
		if (fobaleague.fobateam1rank == 5 && gamewalker2.visafinalstandings == 0) {
			gamewalker2.bronzemedalwon = 1;
			if (seasongames.ligatyp == 100) {
				gamewalker.cash += 50000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp >= 6 && seasongames.ligatyp <= 99) {
				gamewalker.cash += 2500;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 5) {
				gamewalker.cash += 5000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 4) {
				gamewalker.cash += 7000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 3) {
				gamewalker.cash += 11000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 2) {
				gamewalker.cash += 15000;
				gamewalker2.visafinalstandings = 1;
			}
			if (seasongames.ligatyp == 1) {
				gamewalker.cash += 20000;
				gamewalker2.visafinalstandings = 1;
			}
		}
		// This is outside the visafinalstandings guard, so nedflyttning is set to 1 on every
		// enable while team 1 has rank 0.
		if (fobaleague.fobateam1rank == 0) {
			seasongames.nedflyttning = 1;
		}
		// Champion search with no else, so the last team holding rank 7 sets teamchamp1. Only
		// teams 2 to 8 write otherwinnername; team 1 winning leaves it unchanged.
		if (fobaleague.fobateam1rank == 7) {
			this.teamchamp1 = fobaleague.fobateam1name;
		}
		if (fobaleague.fobateam2rank == 7) {
			this.teamchamp1 = fobaleague.fobateam2name;
			fobaleague.otherwinnername = fobaleague.fobateam2name;
		}
		if (fobaleague.fobateam3rank == 7) {
			this.teamchamp1 = fobaleague.fobateam3name;
			fobaleague.otherwinnername = fobaleague.fobateam3name;
		}
		if (fobaleague.fobateam4rank == 7) {
			this.teamchamp1 = fobaleague.fobateam4name;
			fobaleague.otherwinnername = fobaleague.fobateam4name;
		}
		if (fobaleague.fobateam5rank == 7) {
			this.teamchamp1 = fobaleague.fobateam5name;
			fobaleague.otherwinnername = fobaleague.fobateam5name;
		}
		if (fobaleague.fobateam6rank == 7) {
			this.teamchamp1 = fobaleague.fobateam6name;
			fobaleague.otherwinnername = fobaleague.fobateam6name;
		}
		if (fobaleague.fobateam7rank == 7) {
			this.teamchamp1 = fobaleague.fobateam7name;
			fobaleague.otherwinnername = fobaleague.fobateam7name;
		}
		if (fobaleague.fobateam8rank == 7) {
			this.teamchamp1 = fobaleague.fobateam8name;
			fobaleague.otherwinnername = fobaleague.fobateam8name;
		}
		// This pass runs after the rank-7 pass and also writes otherwinnername for teams 2 to 8,
		// so a non-player second place replaces the champion's name there. Example: team 3 at rank
		// 7 and team 5 at rank 6 leave otherwinnername as fobateam5name.
		if (fobaleague.fobateam1rank == 6) {
			this.teamsecond1 = fobaleague.fobateam1name;
		}
		if (fobaleague.fobateam2rank == 6) {
			this.teamsecond1 = fobaleague.fobateam2name;
			fobaleague.otherwinnername = fobaleague.fobateam2name;
		}
		if (fobaleague.fobateam3rank == 6) {
			this.teamsecond1 = fobaleague.fobateam3name;
			fobaleague.otherwinnername = fobaleague.fobateam3name;
		}
		if (fobaleague.fobateam4rank == 6) {
			this.teamsecond1 = fobaleague.fobateam4name;
			fobaleague.otherwinnername = fobaleague.fobateam4name;
		}
		if (fobaleague.fobateam5rank == 6) {
			this.teamsecond1 = fobaleague.fobateam5name;
			fobaleague.otherwinnername = fobaleague.fobateam5name;
		}
		if (fobaleague.fobateam6rank == 6) {
			this.teamsecond1 = fobaleague.fobateam6name;
			fobaleague.otherwinnername = fobaleague.fobateam6name;
		}
		if (fobaleague.fobateam7rank == 6) {
			this.teamsecond1 = fobaleague.fobateam7name;
			fobaleague.otherwinnername = fobaleague.fobateam7name;
		}
		if (fobaleague.fobateam8rank == 6) {
			this.teamsecond1 = fobaleague.fobateam8name;
			fobaleague.otherwinnername = fobaleague.fobateam8name;
		}
		// The rank-5 pass sets teamthird1 only and leaves otherwinnername as the passes above left
		// it.
		if (fobaleague.fobateam1rank == 5) {
			this.teamthird1 = fobaleague.fobateam1name;
		}
		if (fobaleague.fobateam2rank == 5) {
			this.teamthird1 = fobaleague.fobateam2name;
		}
		if (fobaleague.fobateam3rank == 5) {
			this.teamthird1 = fobaleague.fobateam3name;
		}
		if (fobaleague.fobateam4rank == 5) {
			this.teamthird1 = fobaleague.fobateam4name;
		}
		if (fobaleague.fobateam5rank == 5) {
			this.teamthird1 = fobaleague.fobateam5name;
		}
		if (fobaleague.fobateam6rank == 5) {
			this.teamthird1 = fobaleague.fobateam6name;
		}
		if (fobaleague.fobateam7rank == 5) {
			this.teamthird1 = fobaleague.fobateam7name;
		}
		if (fobaleague.fobateam8rank == 5) {
			this.teamthird1 = fobaleague.fobateam8name;
		}
		// The displayed amounts match what the medal blocks above add to gamewalker.cash for the
		// same ligatyp, so changing one table needs the same change in the other. Example: ligatyp
		// 2 shows $30000, $20000 and $15000, while a team 1 champion in that league gains 30000.
		if (seasongames.ligatyp == 100) {
			this.prize1 = "$250000";
			this.prize2 = "$100000";
			this.prize3 = "$50000";
		}
		// Same 6..99 band as the cash blocks. Values outside 1..100 leave all three prize strings
		// unchanged from a previous enable.
		if (seasongames.ligatyp >= 6 && seasongames.ligatyp <= 99) {
			this.prize1 = "$5000";
			this.prize2 = "$3000";
			this.prize3 = "$2500";
		}
		if (seasongames.ligatyp == 5) {
			this.prize1 = "$10000";
			this.prize2 = "$7000";
			this.prize3 = "$5000";
		}
		if (seasongames.ligatyp == 4) {
			this.prize1 = "$15000";
			this.prize2 = "$9000";
			this.prize3 = "$7000";
		}
		if (seasongames.ligatyp == 3) {
			this.prize1 = "$25000";
			this.prize2 = "$15000";
			this.prize3 = "$11000";
		}
		if (seasongames.ligatyp == 2) {
			this.prize1 = "$30000";
			this.prize2 = "$20000";
			this.prize3 = "$15000";
		}
		if (seasongames.ligatyp == 1) {
			this.prize1 = "$35000";
			this.prize2 = "$25000";
			this.prize3 = "$20000";
		}
		// Labels take the fields as they stand now. A field no pass set during this enable shows
		// its value from an earlier enable, or null on the first one.
		this.leaguenamn.text = fobaleague.esportleague;
		this.awardmvpname.text = this.eawards1nick;
		this.awardmvpteam.text = this.eawards1lag;
		this.amanagername.text = this.emanagername1;
		this.amanagerteam.text = this.emanagerteam1;
		this.teamchamp.text = this.teamchamp1;
		this.firstprize.text = this.prize1;
		this.teamsecond.text = this.teamsecond1;
		this.secondprize.text = this.prize2;
		this.teamthird.text = this.teamthird1;
		this.thirdprize.text = this.prize3;
		// Set unconditionally, even when team 1 finished outside ranks 5 to 7 or ligatyp matched
		// no block, so every later enable skips all cash blocks.
		gamewalker2.visafinalstandings = 1;
	}
}
