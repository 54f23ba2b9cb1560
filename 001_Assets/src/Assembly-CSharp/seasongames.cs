/*
 * Plays one league round of four matches among eight teams and shows the results. When the static
 * triggerplay is 1, Update calls spelamatcherna once. That method takes match 1's result from
 * gamesim2.winorlosegame and draws the other three at random. For the round number in ligaomgang,
 * it adds 3 points and a win to each winner and a loss to each loser in fobaleague's counters, and
 * switches on the matching indicator objects. The shared checkifplayed flag decides whether Update
 * keeps the indicators hidden: at 0 everything is hidden, and playing a round sets it to 1 so the
 * results stay on screen.
 */
using System;

using UnityEngine;

public class seasongames : MonoBehaviour
{	
		/// <summary>
		/// Each match has four indicators. win1 and loss2 are shown together when the first team of
		/// that match's pairing wins, and loss1 and win2 when the second team wins. Which two teams
		/// those are depends on ligaomgang.
		/// </summary>
		public GameObject win1match1;
		public GameObject win2match1;
		public GameObject loss1match1;
		public GameObject loss2match1;
	
		public GameObject win1match2;
		public GameObject win2match2;
		public GameObject loss1match2;
		public GameObject loss2match2;
	
		public GameObject win1match3;
		public GameObject win2match3;
		public GameObject loss1match3;
		public GameObject loss2match3;
	
		public GameObject win1match4;
		public GameObject win2match4;
		public GameObject loss1match4;
		public GameObject loss2match4;

		public static int ligastatus;
		public static int uppflyttning;
		public static int nedflyttning;
		/// <summary>
		/// Round number from 1 to 7 that selects the pairings in spelamatcherna. Any other value
		/// records no results and shows no indicators, yet the round is still marked as played.
		/// </summary>
		public static int ligaomgang;
		/// <summary>
		/// One-shot request: 1 makes the next Update play the round, after which it goes back to 0.
		/// Because it is static, the first enabled instance to run Update consumes it.
		/// </summary>
		public static int triggerplay;
		/// <summary>
		/// While this is 0, Update hides all sixteen indicators every frame. spelamatcherna sets it
		/// to 1 so the outcome it shows stays visible.
		/// </summary>
		public static int checkifplayed;
		public static int ligatyp;
	
		/// <summary>
		/// Outcome per match: 1 means the first-listed team of the pairing wins and 2 means the
		/// second does. spelamatcherna only writes 1 or 2 here, but match1 can keep an older value.
		/// </summary>
		public int match1;
		public int match2;
		public int match3;
		public int match4;
		
		/// <summary>
		/// Starts with every indicator hidden, whatever checkifplayed holds, so a previous round's
		/// result does not appear when the object is re-enabled.
		/// </summary>
		void OnEnable()
		{
				win1match1.SetActive(false);
				loss2match1.SetActive(false);
				loss1match1.SetActive(false);
				win2match1.SetActive(false);
				win1match2.SetActive(false);
				loss2match2.SetActive(false);
				loss1match2.SetActive(false);
				win2match2.SetActive(false);
				win1match3.SetActive(false);
				loss2match3.SetActive(false);
				loss1match3.SetActive(false);
				win2match3.SetActive(false);
				win1match4.SetActive(false);
				loss2match4.SetActive(false);
				loss1match4.SetActive(false);
				win2match4.SetActive(false);
		}
		void Update ()
		{
				// Clearing the trigger right after playing means one request plays one round. Left
				// at 1, the round would be played again every frame, adding points and wins each
				// time.
				if (triggerplay == 1) {
						spelamatcherna ();
						triggerplay = 0;
				}
				// Checked after the trigger, so on the frame a round is played checkifplayed is
				// already 1 and the newly shown indicators are not hidden again.
				if (checkifplayed == 0) {
						win1match1.SetActive (false);
						loss2match1.SetActive (false);
						loss1match1.SetActive (false);
						win2match1.SetActive (false);
						win1match2.SetActive (false);
						loss2match2.SetActive (false);
						loss1match2.SetActive (false);
						win2match2.SetActive (false);
						win1match3.SetActive (false);
						loss2match3.SetActive (false);
						loss1match3.SetActive (false);
						win2match3.SetActive (false);
						win1match4.SetActive (false);
						loss2match4.SetActive (false);
						loss1match4.SetActive (false);
						win2match4.SetActive (false);
				}
		}

		void spelamatcherna ()
		{
				// Set before any result is applied, so Update stops hiding indicators even when
				// ligaomgang matches no round.
				checkifplayed = 1;
				// Only 1 and 0 are handled. Any other value of gamesim2.winorlosegame leaves
				// match1 as it was, so an earlier outcome for match 1 is applied again.
				if (gamesim2.winorlosegame == 1) {
						match1 = 1;
				}
		
				if (gamesim2.winorlosegame == 0) {
						match1 = 2;
				}
		
				// With int arguments Range excludes the upper bound, so each of these is 1 or 2
				// with even odds; none of the four matches can end in a draw.
				match2 = UnityEngine.Random.Range (1, 3); 
				match3 = UnityEngine.Random.Range (1, 3); 
				match4 = UnityEngine.Random.Range (1, 3); 
		
				//match1
		
				if (match1 == 1) {
						if (ligaomgang == 1) {
								win1match1.SetActive (true);
								loss2match1.SetActive (true);
								// Every result moves fobaleague's counters the same way: the
								// winner gets 3 points and one win, the loser one loss and no
								// points. So a full round of four matches adds 12 points in total.
								fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins++;
				fobaleague.fobateam2losses++;
						}
						if (ligaomgang == 2) {
								win1match1.SetActive (true);
								loss2match1.SetActive (true);
								fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins++;
				fobaleague.fobateam3losses++;
						}
						if (ligaomgang == 3) {
								win1match1.SetActive (true);
								loss2match1.SetActive (true);
								fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins++;
				fobaleague.fobateam4losses++;
						}
						if (ligaomgang == 4) {
								win1match1.SetActive (true);
								loss2match1.SetActive (true);
								fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins++;
				fobaleague.fobateam5losses++;
						}
						if (ligaomgang == 5) {
								win1match1.SetActive (true);
								loss2match1.SetActive (true);
								fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins++;
				fobaleague.fobateam6losses++;
						}
						if (ligaomgang == 6) {
								win1match1.SetActive (true);
								loss2match1.SetActive (true);
								fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins++;
				fobaleague.fobateam7losses++;
						}
						if (ligaomgang == 7) {
								win1match1.SetActive (true);
								loss2match1.SetActive (true);
								fobaleague.fobateam1points += 3;
				fobaleague.fobateam1wins++;
				fobaleague.fobateam8losses++;
						}
				}
		
				// Team 1 loses here. Its opponent for the round, team ligaomgang + 1, gets the 3
				// points and the win, and loss1 and win2 are shown instead.
				if (match1 == 2) {
						if (ligaomgang == 1) {
								loss1match1.SetActive (true);
								win2match1.SetActive (true);
				fobaleague.fobateam1losses++;
								fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins++;
						}
						if (ligaomgang == 2) {
								loss1match1.SetActive (true);
								win2match1.SetActive (true);
				fobaleague.fobateam1losses++;
								fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins++;
						}
						if (ligaomgang == 3) {
								loss1match1.SetActive (true);
								win2match1.SetActive (true);
				fobaleague.fobateam1losses++;
								fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins++;
						}
						if (ligaomgang == 4) {
								loss1match1.SetActive (true);
								win2match1.SetActive (true);
				fobaleague.fobateam1losses++;
								fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins++;
						}
						if (ligaomgang == 5) {
								loss1match1.SetActive (true);
								win2match1.SetActive (true);
				fobaleague.fobateam1losses++;
								fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins++;
						}
						if (ligaomgang == 6) {
								loss1match1.SetActive (true);
								win2match1.SetActive (true);
				fobaleague.fobateam1losses++;
								fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins++;
						}
						if (ligaomgang == 7) {
								loss1match1.SetActive (true);
								win2match1.SetActive (true);
				fobaleague.fobateam1losses++;
								fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins++;
						}
				}
		
				//match2
		
				if (match2 == 1) {
						if (ligaomgang == 1) {
								win1match2.SetActive (true);
								loss2match2.SetActive (true);
								fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins++;
								fobaleague.fobateam4losses++;
						}
						if (ligaomgang == 2) {
								win1match2.SetActive (true);
								loss2match2.SetActive (true);
								fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins++;
								fobaleague.fobateam4losses++;
						}
						if (ligaomgang == 3) {
								win1match2.SetActive (true);
								loss2match2.SetActive (true);
								fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins++;
								fobaleague.fobateam5losses++;
						}
						if (ligaomgang == 4) {
								win1match2.SetActive (true);
								loss2match2.SetActive (true);
								fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins++;
								fobaleague.fobateam6losses++;
						}
						if (ligaomgang == 5) {
								win1match2.SetActive (true);
								loss2match2.SetActive (true);
								fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins++;
								fobaleague.fobateam7losses++;
						}
						if (ligaomgang == 6) {
								win1match2.SetActive (true);
								loss2match2.SetActive (true);
								fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins++;
								fobaleague.fobateam8losses++;
						}
						if (ligaomgang == 7) {
								win1match2.SetActive (true);
								loss2match2.SetActive (true);
								fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins++;
								fobaleague.fobateam2losses++;
						}
				}
		
				// Outcome 2 credits the second side of the pairing. For example, in round 1 team 4
				// gets 3 points and a win, and team 3 gets a loss.
				if (match2 == 2) {
						if (ligaomgang == 1) {
								loss1match2.SetActive (true);
								win2match2.SetActive (true);
								fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins++;
								fobaleague.fobateam3losses++;
						}
						if (ligaomgang == 2) {
								loss1match2.SetActive (true);
								win2match2.SetActive (true);
								fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins++;
								fobaleague.fobateam2losses++;
						}
						if (ligaomgang == 3) {
								loss1match2.SetActive (true);
								win2match2.SetActive (true);
								fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins++;
								fobaleague.fobateam2losses++;
						}
						if (ligaomgang == 4) {
								loss1match2.SetActive (true);
								win2match2.SetActive (true);
								fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins++;
								fobaleague.fobateam2losses++;
						}
						if (ligaomgang == 5) {
								loss1match2.SetActive (true);
								win2match2.SetActive (true);
								fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins++;
								fobaleague.fobateam2losses++;
						}
						if (ligaomgang == 6) {
								loss1match2.SetActive (true);
								win2match2.SetActive (true);
								fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins++;
								fobaleague.fobateam2losses++;
						}
						// Round 7 reverses the usual order: team 2 is the second side here, so it
						// takes the win and team 3 the loss.
						if (ligaomgang == 7) {
								loss1match2.SetActive (true);
								win2match2.SetActive (true);
								fobaleague.fobateam2points += 3;
				fobaleague.fobateam2wins++;
				fobaleague.fobateam3losses++;
						}
				}
		
				//match 3
		
				if (match3 == 1) {
						if (ligaomgang == 1) {
								win1match3.SetActive (true);
								loss2match3.SetActive (true);
								fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins++;
								fobaleague.fobateam6losses++;
						}
						if (ligaomgang == 2) {
								win1match3.SetActive (true);
								loss2match3.SetActive (true);
								fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins++;
								fobaleague.fobateam8losses++;
						}
						if (ligaomgang == 3) {
								win1match3.SetActive (true);
								loss2match3.SetActive (true);
								fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins++;
								fobaleague.fobateam8losses++;
						}
						if (ligaomgang == 4) {
								win1match3.SetActive (true);
								loss2match3.SetActive (true);
								fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins++;
								fobaleague.fobateam8losses++;
						}
						if (ligaomgang == 5) {
								win1match3.SetActive (true);
								loss2match3.SetActive (true);
								fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins++;
								fobaleague.fobateam5losses++;
						}
						if (ligaomgang == 6) {
								win1match3.SetActive (true);
								loss2match3.SetActive (true);
								fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins++;
								fobaleague.fobateam6losses++;
						}
						if (ligaomgang == 7) {
								win1match3.SetActive (true);
								loss2match3.SetActive (true);
								fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins++;
								fobaleague.fobateam6losses++;
						}
				}
		
				// Second side wins. For round 2, team 8 gains 3 points and a win and team 5 a
				// loss.
				if (match3 == 2) {
						if (ligaomgang == 1) {
								loss1match3.SetActive (true);
								win2match3.SetActive (true);
								fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins++;
				fobaleague.fobateam5losses++;
						}
						if (ligaomgang == 2) {
								loss1match3.SetActive (true);
								win2match3.SetActive (true);
								fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins++;
				fobaleague.fobateam5losses++;
						}
						if (ligaomgang == 3) {
								loss1match3.SetActive (true);
								win2match3.SetActive (true);
								fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins++;
				fobaleague.fobateam6losses++;
						}
						if (ligaomgang == 4) {
								loss1match3.SetActive (true);
								win2match3.SetActive (true);
								fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins++;
				fobaleague.fobateam3losses++;
						}
						if (ligaomgang == 5) {
								loss1match3.SetActive (true);
								win2match3.SetActive (true);
								fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins++;
				fobaleague.fobateam3losses++;
						}
						if (ligaomgang == 6) {
								loss1match3.SetActive (true);
								win2match3.SetActive (true);
								fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins++;
				fobaleague.fobateam3losses++;
						}
						if (ligaomgang == 7) {
								loss1match3.SetActive (true);
								win2match3.SetActive (true);
								fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins++;
				fobaleague.fobateam4losses++;
						}
				}
		
				//match 4
		
				if (match4 == 1) {
						if (ligaomgang == 1) {
								win1match4.SetActive (true);
								loss2match4.SetActive (true);
								fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins++;
				fobaleague.fobateam8losses++;
						}
						if (ligaomgang == 2) {
								win1match4.SetActive (true);
								loss2match4.SetActive (true);
								fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins++;
				fobaleague.fobateam6losses++;
						}
						if (ligaomgang == 3) {
								win1match4.SetActive (true);
								loss2match4.SetActive (true);
								fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins++;
				fobaleague.fobateam3losses++;
						}
						if (ligaomgang == 4) {
								win1match4.SetActive (true);
								loss2match4.SetActive (true);
								fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins++;
				fobaleague.fobateam4losses++;
						}
						if (ligaomgang == 5) {
								win1match4.SetActive (true);
								loss2match4.SetActive (true);
								fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins++;
				fobaleague.fobateam4losses++;
						}
						if (ligaomgang == 6) {
								win1match4.SetActive (true);
								loss2match4.SetActive (true);
								fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins++;
				fobaleague.fobateam5losses++;
						}
						if (ligaomgang == 7) {
								win1match4.SetActive (true);
								loss2match4.SetActive (true);
								fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins++;
				fobaleague.fobateam7losses++;
						}
				}
		
				// Outcome 2 credits the second-listed team of the same pairing. For example, round
				// 5 with match4 equal to 2 gives team 4 three points and a win, and team 8 a loss.
				if (match4 == 2) {
						if (ligaomgang == 1) {
								loss1match4.SetActive (true);
								win2match4.SetActive (true);
								fobaleague.fobateam8points += 3;
				fobaleague.fobateam8wins++;
				fobaleague.fobateam7losses++;
						}
						if (ligaomgang == 2) {
								loss1match4.SetActive (true);
								win2match4.SetActive (true);
								fobaleague.fobateam6points += 3;
				fobaleague.fobateam6wins++;
				fobaleague.fobateam7losses++;
						}
						if (ligaomgang == 3) {
								loss1match4.SetActive (true);
								win2match4.SetActive (true);
								fobaleague.fobateam3points += 3;
				fobaleague.fobateam3wins++;
				fobaleague.fobateam7losses++;
						}
						if (ligaomgang == 4) {
								loss1match4.SetActive (true);
								win2match4.SetActive (true);
								fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins++;
				fobaleague.fobateam7losses++;
						}
						if (ligaomgang == 5) {
								loss1match4.SetActive (true);
								win2match4.SetActive (true);
								fobaleague.fobateam4points += 3;
				fobaleague.fobateam4wins++;
				fobaleague.fobateam8losses++;
						}
						if (ligaomgang == 6) {
								loss1match4.SetActive (true);
								win2match4.SetActive (true);
								fobaleague.fobateam5points += 3;
				fobaleague.fobateam5wins++;
				fobaleague.fobateam4losses++;
						}
						// In round 7 the pairing is 5v7, so team 7, the second side, takes the
						// points here while team 5 records the loss.
						if (ligaomgang == 7) {
								loss1match4.SetActive (true);
								win2match4.SetActive (true);
								fobaleague.fobateam7points += 3;
				fobaleague.fobateam7wins++;
				fobaleague.fobateam5losses++;
						}
				}
		}
}
