/*
 * Keeps league data for eight teams in static fields and, each time the component is enabled,
 * turns their points into table positions that no two teams share. Points, wins and losses are
 * written from outside, as seasongames does after each round, so a rank only reflects them once
 * OnEnable runs again. OnEnable zeroes all eight ranks and calls fixaligastats. That method first
 * sets each rank to the number of teams with strictly fewer points, then checks teams 1 to 8 in
 * order and calls the matching loop method to push a tied rank upward until it is unique. A higher
 * rank means more points, so the leader holds the largest value.
 */
using UnityEngine;

public class fobaleague : MonoBehaviour
{
		/// <summary>
		/// Static, so each value exists once for the whole program rather than per component and
		/// survives the component being disabled; other scripts reach them as fobaleague.fieldname.
		/// </summary>
		public static int ligaround;
		public static int generateteams;
		public static int ligastatsfixade;

		/// <summary>
		/// Rebuilt by OnEnable from points: with eight teams and no ties it counts the teams below,
		/// so the leader gets 7 and the last team gets 0.
		/// </summary>
		public static int fobateam1rank;
		public static int fobateam2rank;
		public static int fobateam3rank;
		public static int fobateam4rank;
		public static int fobateam5rank;
		public static int fobateam6rank;
		public static int fobateam7rank;
		public static int fobateam8rank;

		/// <summary>
		/// Per-team fields share the team number in their names, so team 3's rank, name, points,
		/// wins, losses and flag are the fields with 3 in them.
		/// </summary>
		public static string fobateam1name;
		public static string fobateam2name;
		public static string fobateam3name;
		public static string fobateam4name;
		public static string fobateam5name;
		public static string fobateam6name;
		public static string fobateam7name;
		public static string fobateam8name;
		public static string otherwinnername;

		/// <summary>
		/// The only input to the ranking; seasongames adds 3 to the winner of each match it
		/// simulates.
		/// </summary>
		public static int fobateam1points;
		public static int fobateam2points;
		public static int fobateam3points;
		public static int fobateam4points;
		public static int fobateam5points;
		public static int fobateam6points;
		public static int fobateam7points;
		public static int fobateam8points;
	
		/// <summary>
		/// Wins and losses are updated with points but play no part in the ranking, so two teams on
		/// equal points stay tied until the tie-break pass, whatever their records.
		/// </summary>
		public static int fobateam1wins;
		public static int fobateam2wins;
		public static int fobateam3wins;
		public static int fobateam4wins;
		public static int fobateam5wins;
		public static int fobateam6wins;
		public static int fobateam7wins;
		public static int fobateam8wins;
	
		public static int fobateam1losses;
		public static int fobateam2losses;
		public static int fobateam3losses;
		public static int fobateam4losses;
		public static int fobateam5losses;
		public static int fobateam6losses;
		public static int fobateam7losses;
		public static int fobateam8losses;
	
		public static int fobateam1flag;
		public static int fobateam2flag;
		public static int fobateam3flag;
		public static int fobateam4flag;
		public static int fobateam5flag;
		public static int fobateam6flag;
		public static int fobateam7flag;
		public static int fobateam8flag;

		public static int generateplayers;

		public static string esportleague;

		public static string lag2adc;
		public static string lag2support;
		public static string lag2mid;
		public static string lag2top;
		public static string lag2jungle;
		public static string lag3adc;
		public static string lag3support;
		public static string lag3mid;
		public static string lag3top;
		public static string lag3jungle;
		public static string lag4adc;
		public static string lag4support;
		public static string lag4mid;
		public static string lag4top;
		public static string lag4jungle;
		public static string lag5adc;
		public static string lag5support;
		public static string lag5mid;
		public static string lag5top;
		public static string lag5jungle;
		public static string lag6adc;
		public static string lag6support;
		public static string lag6mid;
		public static string lag6top;
		public static string lag6jungle;
		public static string lag7adc;
		public static string lag7support;
		public static string lag7mid;
		public static string lag7top;
		public static string lag7jungle;
		public static string lag8adc;
		public static string lag8support;
		public static string lag8mid;
		public static string lag8top;
		public static string lag8jungle;

		public static int lag2adcst;
		public static int lag2supportst;
		public static int lag2midst;
		public static int lag2topst;
		public static int lag2junglest;
		public static int lag3adcst;
		public static int lag3supportst;
		public static int lag3midst;
		public static int lag3topst;
		public static int lag3junglest;
		public static int lag4adcst;
		public static int lag4supportst;
		public static int lag4midst;
		public static int lag4topst;
		public static int lag4junglest;
		public static int lag5adcst;
		public static int lag5supportst;
		public static int lag5midst;
		public static int lag5topst;
		public static int lag5junglest;
		public static int lag6adcst;
		public static int lag6supportst;
		public static int lag6midst;
		public static int lag6topst;
		public static int lag6junglest;
		public static int lag7adcst;
		public static int lag7supportst;
		public static int lag7midst;
		public static int lag7topst;
		public static int lag7junglest;
		public static int lag8adcst;
		public static int lag8supportst;
		public static int lag8midst;
		public static int lag8topst;
		public static int lag8junglest;
		/// <summary>
		/// This is the only place ranks are rebuilt, so standings shown after a round depend on the
		/// component being enabled again once seasongames has added its results.
		/// </summary>
		void OnEnable()
		{
				//force reset of placements in table
				fobateam1rank = 0;
				// Zeroing first is required because fixaligastats only ever increments; without
				// it, ranks from the previous enable would be counted on top of the new ones.
				fobateam2rank = 0;
				fobateam3rank = 0;
				fobateam4rank = 0;
				fobateam5rank = 0;
				fobateam6rank = 0;
				fobateam7rank = 0;
				fobateam8rank = 0;
		
				fixaligastats ();
		}
	
		/// <summary>
		/// Ranks are computed in two passes. First each rank becomes the count of the other seven
		/// teams with strictly fewer points, so tied teams share a value: points 9, 6, 6, 3, 0, 0,
		/// 0, 0 give ranks 7, 5, 5, 4, 0, 0, 0, 0. Then every team still sharing its rank is bumped
		/// upward by its loop method.
		/// </summary>
		void fixaligastats ()
		{
		
				// Team 1 is compared with each other team in turn; the blocks that follow do the
				// same for teams 2 to 8, and the order of comparisons inside a block does not
				// change the count.
				if (fobateam1points > fobateam2points) {
						fobateam1rank++;
				}
				if (fobateam1points > fobateam3points) {
						fobateam1rank++;
				}
				if (fobateam1points > fobateam4points) {
						fobateam1rank++;
				}
				if (fobateam1points > fobateam5points) {
						fobateam1rank++;
				}
				if (fobateam1points > fobateam6points) {
						fobateam1rank++;
				}
				if (fobateam1points > fobateam7points) {
						fobateam1rank++;
				}
				if (fobateam1points > fobateam8points) {
						fobateam1rank++;
				}
		
		
				// Strict greater-than is what lets equal points produce equal ranks here; a team
				// never counts itself.
				if (fobateam2points > fobateam1points) {
						fobateam2rank++;
				}
				if (fobateam2points > fobateam3points) {
						fobateam2rank++;
				}
				if (fobateam2points > fobateam4points) {
						fobateam2rank++;
				}
				if (fobateam2points > fobateam5points) {
						fobateam2rank++;
				}
				if (fobateam2points > fobateam6points) {
						fobateam2rank++;
				}
				if (fobateam2points > fobateam7points) {
						fobateam2rank++;
				}
				if (fobateam2points > fobateam8points) {
						fobateam2rank++;
				}
		
		
				if (fobateam3points > fobateam2points) {
						fobateam3rank++;
				}
				if (fobateam3points > fobateam1points) {
						fobateam3rank++;
				}
				if (fobateam3points > fobateam4points) {
						fobateam3rank++;
				}
				if (fobateam3points > fobateam5points) {
						fobateam3rank++;
				}
				if (fobateam3points > fobateam6points) {
						fobateam3rank++;
				}
				if (fobateam3points > fobateam7points) {
						fobateam3rank++;
				}
				if (fobateam3points > fobateam8points) {
						fobateam3rank++;
				}
		
		
				if (fobateam4points > fobateam2points) {
						fobateam4rank++;
				}
				if (fobateam4points > fobateam1points) {
						fobateam4rank++;
				}
				if (fobateam4points > fobateam3points) {
						fobateam4rank++;
				}
				if (fobateam4points > fobateam5points) {
						fobateam4rank++;
				}
				if (fobateam4points > fobateam6points) {
						fobateam4rank++;
				}
				if (fobateam4points > fobateam7points) {
						fobateam4rank++;
				}
				if (fobateam4points > fobateam8points) {
						fobateam4rank++;
				}
		
		
				if (fobateam5points > fobateam2points) {
						fobateam5rank++;
				}
				if (fobateam5points > fobateam1points) {
						fobateam5rank++;
				}
				if (fobateam5points > fobateam3points) {
						fobateam5rank++;
				}
				if (fobateam5points > fobateam4points) {
						fobateam5rank++;
				}
				if (fobateam5points > fobateam6points) {
						fobateam5rank++;
				}
				if (fobateam5points > fobateam7points) {
						fobateam5rank++;
				}
				if (fobateam5points > fobateam8points) {
						fobateam5rank++;
				}
		
		
				if (fobateam6points > fobateam2points) {
						fobateam6rank++;
				}
				if (fobateam6points > fobateam1points) {
						fobateam6rank++;
				}
				if (fobateam6points > fobateam3points) {
						fobateam6rank++;
				}
				if (fobateam6points > fobateam4points) {
						fobateam6rank++;
				}
				if (fobateam6points > fobateam5points) {
						fobateam6rank++;
				}
				if (fobateam6points > fobateam7points) {
						fobateam6rank++;
				}
				if (fobateam6points > fobateam8points) {
						fobateam6rank++;
				}
		
		
				if (fobateam7points > fobateam2points) {
						fobateam7rank++;
				}
				if (fobateam7points > fobateam1points) {
						fobateam7rank++;
				}
				if (fobateam7points > fobateam3points) {
						fobateam7rank++;
				}
				if (fobateam7points > fobateam4points) {
						fobateam7rank++;
				}
				if (fobateam7points > fobateam6points) {
						fobateam7rank++;
				}
				if (fobateam7points > fobateam5points) {
						fobateam7rank++;
				}
				if (fobateam7points > fobateam8points) {
						fobateam7rank++;
				}
		
				// After team 8's block every rank lies between 0 and 7, but ties may still share a
				// value.
				if (fobateam8points > fobateam2points) {
						fobateam8rank++;
				}
				if (fobateam8points > fobateam1points) {
						fobateam8rank++;
				}
				if (fobateam8points > fobateam3points) {
						fobateam8rank++;
				}
				if (fobateam8points > fobateam4points) {
						fobateam8rank++;
				}
				if (fobateam8points > fobateam6points) {
						fobateam8rank++;
				}
				if (fobateam8points > fobateam5points) {
						fobateam8rank++;
				}
				if (fobateam8points > fobateam7points) {
						fobateam8rank++;
				}
		
		
				//antialiasing for equal points, loops and increases
				if (fobateam1rank == fobateam2rank || fobateam1rank == fobateam3rank || fobateam1rank == fobateam4rank || fobateam1rank == fobateam5rank || fobateam1rank == fobateam6rank || fobateam1rank == fobateam7rank || fobateam1rank == fobateam8rank) {
						// Continuing the example, team 1 at 7 is already unique. Team 2 at 5
						// clashes with team 3 and moves to 6, so team 3 then stays at 5. Team 4
						// stays at 4. Teams 5, 6 and 7 each clash at 0 and climb to the first free
						// value, giving 1, 2 and 3. Team 8 keeps 0 because the others have left
						// it, so the result is 7, 6, 5, 4, 1, 2, 3, 0.
						loop1 ();
				}
		
				if (fobateam2rank == fobateam1rank || fobateam2rank == fobateam3rank || fobateam2rank == fobateam4rank || fobateam2rank == fobateam5rank || fobateam2rank == fobateam6rank || fobateam2rank == fobateam7rank || fobateam2rank == fobateam8rank) {
						// Each check sees the ranks as already changed by earlier bumps, so a team
						// whose only tie partner has moved away is left where it is.
						loop2 ();
				}
		
				if (fobateam3rank == fobateam1rank || fobateam3rank == fobateam2rank || fobateam3rank == fobateam4rank || fobateam3rank == fobateam5rank || fobateam3rank == fobateam6rank || fobateam3rank == fobateam7rank || fobateam3rank == fobateam8rank) {
						loop3 ();
				}
		
				if (fobateam4rank == fobateam1rank || fobateam4rank == fobateam2rank || fobateam4rank == fobateam3rank || fobateam4rank == fobateam5rank || fobateam4rank == fobateam6rank || fobateam4rank == fobateam7rank || fobateam4rank == fobateam8rank) {
						loop4 ();
				}
		
				if (fobateam5rank == fobateam1rank || fobateam5rank == fobateam2rank || fobateam5rank == fobateam3rank || fobateam5rank == fobateam4rank || fobateam5rank == fobateam6rank || fobateam5rank == fobateam7rank || fobateam5rank == fobateam8rank) {
						loop5 ();
				}
		
				if (fobateam6rank == fobateam1rank || fobateam6rank == fobateam2rank || fobateam6rank == fobateam3rank || fobateam6rank == fobateam4rank || fobateam6rank == fobateam5rank || fobateam6rank == fobateam7rank || fobateam6rank == fobateam8rank) {
						loop6 ();
				}

				if (fobateam7rank == fobateam1rank || fobateam7rank == fobateam2rank || fobateam7rank == fobateam3rank || fobateam7rank == fobateam4rank || fobateam7rank == fobateam5rank || fobateam7rank == fobateam6rank || fobateam7rank == fobateam8rank) {
						loop7 ();
				}

				if (fobateam8rank == fobateam1rank || fobateam8rank == fobateam2rank || fobateam8rank == fobateam3rank || fobateam8rank == fobateam4rank || fobateam8rank == fobateam5rank || fobateam8rank == fobateam6rank || fobateam8rank == fobateam7rank) {
						// A tied team checked after all its partners keeps the shared value, as
						// team 8 does in the example, since the partners have already moved off
						// it.
						loop8 ();
				}
		}
	
		/// <summary>
		/// Raises team 1's rank by one and recurses while it still equals any other team's rank.
		/// Because it only moves upward, a bump can land on a value another team already holds,
		/// which is why the check repeats; with only seven other values it stops after at most
		/// seven increments. A team it steps past is not touched, so ranks set earlier stay unique.
		/// </summary>
		void loop1 ()
		{
				fobateam1rank++;
				if (fobateam1rank == fobateam2rank || fobateam1rank == fobateam3rank || fobateam1rank == fobateam4rank || fobateam1rank == fobateam5rank || fobateam1rank == fobateam6rank || fobateam1rank == fobateam7rank || fobateam1rank == fobateam8rank) {
						loop1 ();
				}
		}
	
		/// <summary>
		/// Same as loop1 for team 2, skipping any value team 1 took during its own bump.
		/// </summary>
		void loop2 ()
		{
				fobateam2rank++;
				if (fobateam2rank == fobateam1rank || fobateam2rank == fobateam3rank || fobateam2rank == fobateam4rank || fobateam2rank == fobateam5rank || fobateam2rank == fobateam6rank || fobateam2rank == fobateam7rank || fobateam2rank == fobateam8rank) {
						loop2 ();
				}
		}
	
		/// <summary>
		/// Same as loop1 for team 3, climbing past values held by teams moved earlier.
		/// </summary>
		void loop3 ()
		{
				fobateam3rank++;
				if (fobateam3rank == fobateam1rank || fobateam3rank == fobateam2rank || fobateam3rank == fobateam4rank || fobateam3rank == fobateam5rank || fobateam3rank == fobateam6rank || fobateam3rank == fobateam7rank || fobateam3rank == fobateam8rank) {
						loop3 ();
				}
		}
	
		/// <summary>
		/// Same as loop1 for team 4.
		/// </summary>
		void loop4 ()
		{
				fobateam4rank++;
				if (fobateam4rank == fobateam1rank || fobateam4rank == fobateam2rank || fobateam4rank == fobateam3rank || fobateam4rank == fobateam5rank || fobateam4rank == fobateam6rank || fobateam4rank == fobateam7rank || fobateam4rank == fobateam8rank) {
						loop4 ();
				}
		}
	
		/// <summary>
		/// Same as loop1 for team 5.
		/// </summary>
		void loop5 ()
		{
				fobateam5rank++;
				if (fobateam5rank == fobateam1rank || fobateam5rank == fobateam2rank || fobateam5rank == fobateam3rank || fobateam5rank == fobateam4rank || fobateam5rank == fobateam6rank || fobateam5rank == fobateam7rank || fobateam5rank == fobateam8rank) {
						loop5 ();
				}
		}
	
		/// <summary>
		/// Same as loop1 for team 6.
		/// </summary>
		void loop6 ()
		{
				fobateam6rank++;
				if (fobateam6rank == fobateam1rank || fobateam6rank == fobateam2rank || fobateam6rank == fobateam3rank || fobateam6rank == fobateam4rank || fobateam6rank == fobateam5rank || fobateam6rank == fobateam7rank || fobateam6rank == fobateam8rank) {
						loop6 ();
				}
		}

		/// <summary>
		/// Same as loop1 for team 7; in the example it climbs from 0 past 1 and 2, which teams 5
		/// and 6 hold, and stops at 3.
		/// </summary>
		void loop7 ()
		{
				fobateam7rank++;
				if (fobateam7rank == fobateam1rank || fobateam7rank == fobateam2rank || fobateam7rank == fobateam3rank || fobateam7rank == fobateam4rank || fobateam7rank == fobateam5rank || fobateam7rank == fobateam6rank || fobateam7rank == fobateam8rank) {
						loop7 ();
				}
		}

		/// <summary>
		/// Same as loop1 for team 8, the last team checked in fixaligastats.
		/// </summary>
		void loop8 ()
		{
				fobateam8rank++;
				if (fobateam8rank == fobateam1rank || fobateam8rank == fobateam2rank || fobateam8rank == fobateam3rank || fobateam8rank == fobateam4rank || fobateam8rank == fobateam5rank || fobateam8rank == fobateam6rank || fobateam8rank == fobateam7rank) {
						loop8 ();
				}
		}
	
}
