/*
 * Runs the eight-slot career league as a per-frame state machine over static fields of careerligan
 * and career. While no team is joined it holds the league, setup, tactic and top-MVP flags at 0.
 * Once a team is joined it builds the first league one time, at leaguelevel 7, or at 100 with a
 * fixed rival roster when cagenthired is 1. When cligaomgang equals 8 during play (cligastatus 1),
 * status 2 reads the player's rank in slot 1 to flag promotion or relegation and records another
 * high-finishing rival. Status 3 then runs one branch that moves leaguelevel, renews names and
 * flags, zeroes the standings and restarts at round 1. Each such branch sets cligastatus back to
 * 1, so the status-3 checks after it fail in the same frame.
 */
using System;
using UnityEngine;

public class cligamaker : MonoBehaviour 
{
	/// <summary>
	/// Update runs every frame, so each block is gated by state fields and acts once per transition
	/// rather than on every call; the blocks are ordered so that a season can end, be tallied and
	/// be restarted within a single call.
	/// </summary>
	void Update () 
	{
		// While no team is joined these fields are forced to 0 on every frame, so cskapaligan is 0
		// at the moment cteamjoined becomes 1 and the setup blocks below can build a fresh league.
		if (career.cteamjoined == 0)
		{
			careerligan.cligastatus = 0;
			careerligan.cligaomgang = 0;
			careerligan.cskapaligan = 0;
			// The tactic, MVP and top-MVP init flags are cleared alongside the league fields while
			// no team is joined.
			clagtactics.inittactic = 0;
			clagtactics.wehavemvp = 0;
			cligatopmvp.ligatopinit = 0;
		}

		if (career.cteamjoined == 1)
		{

			// First league build for a career without an agent; cskapaligan 0 is the gate, and
			// setting it to 1 at the end keeps the build from repeating on later frames.
			if (careerligan.cskapaligan == 0 && career.cagenthired == 0)
			{
				// Slot 1 takes the player's team name; slots 2 to 8 each get a separate
				// Teamnames.TeamName call.
				careerligan.careerteam1name = career.clagnamn;
				careerligan.careerteam2name = Teamnames.TeamName();
				careerligan.careerteam3name = Teamnames.TeamName();
				careerligan.careerteam4name = Teamnames.TeamName();
				careerligan.careerteam5name = Teamnames.TeamName();
				careerligan.careerteam6name = Teamnames.TeamName();
				careerligan.careerteam7name = Teamnames.TeamName();
				careerligan.careerteam8name = Teamnames.TeamName();
				
				// Slot 1 takes the flag from clagkamrater.lagflaggan. Slots 3 and 4 use the int
				// overload of Random.Range, whose upper bound is exclusive, so they fall in 1 to
				// 26; the other rival flags are fixed values.
				careerligan.careerteam1flag = clagkamrater.lagflaggan;
				careerligan.careerteam2flag = 27;
				careerligan.careerteam3flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam4flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam5flag = 5;
				careerligan.careerteam6flag = 5;
				careerligan.careerteam7flag = 1;
				careerligan.careerteam8flag = 27;
				
				// Round, status and level are set only when cligastatus is still 0, so a build
				// while a season status is already nonzero leaves round, status and leaguelevel as
				// they are.
				if (careerligan.cligastatus == 0)
				{
					careerligan.cligaomgang = 1;
					careerligan.cligastatus = 1;

					// 7 is the starting level here; the promotion branch below lowers the number
					// by one per promotion until it reaches 1.
					career.leaguelevel = 7;
				}
				
				// Set whether or not the status block ran; it also blocks the agent branch below
				// in this same frame, because both branches test cskapaligan 0.
				careerligan.cskapaligan = 1;
			}


			// Agent-hired start: slots 3 to 8 get fixed names, only slot 2 is random, and the
			// career begins at leaguelevel 100, the same level that promotion from level 1 leads
			// to.
			if (careerligan.cskapaligan == 0 && career.cagenthired == 1)
			{
				careerligan.careerteam1name = career.clagnamn;
				careerligan.careerteam2name = Teamnames.TeamName();
				careerligan.careerteam3name = "EsportUnited";
				careerligan.careerteam4name = "Fantastic";
				careerligan.careerteam5name = "TryHardMid";
				careerligan.careerteam6name = "TeamX";
				careerligan.careerteam7name = "Skillshotz";
				careerligan.careerteam8name = "FirstBlooD";
				
				careerligan.careerteam1flag = clagkamrater.lagflaggan;
				// Only slot 8 gets a random flag (1 to 26); the other rival flags are fixed
				// values.
				careerligan.careerteam2flag = 5;
				careerligan.careerteam3flag = 5;
				careerligan.careerteam4flag = 27;
				careerligan.careerteam5flag = 5;
				careerligan.careerteam6flag = 5;
				careerligan.careerteam7flag = 27;
				careerligan.careerteam8flag = UnityEngine.Random.Range(1,27);
				
				if (careerligan.cligastatus == 0)
				{
					careerligan.cligaomgang = 1;
					careerligan.cligastatus = 1;
					// 100 is tested with == 100 by its own season branches, separately from the 1
					// to 99 range used by the lower levels.
					career.leaguelevel = 100;
				}
				
				careerligan.cskapaligan = 1;
			}
			
			
			//se ifall säsongen är slut
			if (careerligan.cligastatus == 1 && careerligan.cligaomgang == 8)
			{
				// Round 8 closes the season: the round counter is cleared and status 2 hands off
				// to the standings pass below, which runs later in this same Update call.
				careerligan.cligaomgang = 0;
				careerligan.cligastatus = 2;
			}


			//karriärens tabellsammanställning
			if (careerligan.cligastatus == 2)
			{
				//kolla ifall vi gick upp eller ner??
				if (careerligan.careerteam1rank == 7 && careerligan.cendtrigger == 0)
				{careerligan.cuppflyttning = 1; careerligan.cendtrigger = 1; print ("uppflyttad1");}
				// Ranks 7 and 6 both count as promotion and rank 0 as relegation; cendtrigger is
				// cleared only when a new season starts, so the player's result is recorded once
				// per season. Ranks 1 to 5 set neither flag, which sends the season to a MISS
				// branch.
				if (careerligan.careerteam1rank == 6 && careerligan.cendtrigger == 0)
				{careerligan.cuppflyttning = 1; careerligan.cendtrigger = 1; print ("uppflyttad2");}
				if (careerligan.careerteam1rank == 0 && careerligan.cendtrigger == 0)
				{careerligan.cnedflyttning = 1; careerligan.cendtrigger = 1; print ("nedflyttad");}

				// Stores the name of a rival in slots 2 to 8 that finished at rank 7; on promotion
				// it is carried into slot 2 of the new league.
				if (careerligan.careerteam2rank == 7)
				{careerligan.andrauppflyttlag = careerligan.careerteam2name;}
				if (careerligan.careerteam3rank == 7)
				{careerligan.andrauppflyttlag = careerligan.careerteam3name;}
				if (careerligan.careerteam4rank == 7)
				{careerligan.andrauppflyttlag = careerligan.careerteam4name;}
				if (careerligan.careerteam5rank == 7)
				{careerligan.andrauppflyttlag = careerligan.careerteam5name;}
				if (careerligan.careerteam6rank == 7)
				{careerligan.andrauppflyttlag = careerligan.careerteam6name;}
				if (careerligan.careerteam7rank == 7)
				{careerligan.andrauppflyttlag = careerligan.careerteam7name;}
				if (careerligan.careerteam8rank == 7)
				{careerligan.andrauppflyttlag = careerligan.careerteam8name;}
				
				// These rank-6 checks run after the rank-7 checks and overwrite andrauppflyttlag.
				// Example: the player at rank 7 and slot 4 at rank 6 gives careerteam4name. If the
				// player is rank 6, none of slots 2 to 8 is likely to match here, and the rank-7
				// rival stays. If neither rank matches, the value from an earlier season remains.
				if (careerligan.careerteam2rank == 6)
				{careerligan.andrauppflyttlag = careerligan.careerteam2name;}
				if (careerligan.careerteam3rank == 6)
				{careerligan.andrauppflyttlag = careerligan.careerteam3name;}
				if (careerligan.careerteam4rank == 6)
				{careerligan.andrauppflyttlag = careerligan.careerteam4name;}
				if (careerligan.careerteam5rank == 6)
				{careerligan.andrauppflyttlag = careerligan.careerteam5name;}
				if (careerligan.careerteam6rank == 6)
				{careerligan.andrauppflyttlag = careerligan.careerteam6name;}
				if (careerligan.careerteam7rank == 6)
				{careerligan.andrauppflyttlag = careerligan.careerteam7name;}
				if (careerligan.careerteam8rank == 6)
				{careerligan.andrauppflyttlag = careerligan.careerteam8name;}
				// Status 3 ends the standings pass after one run; the season branches below test
				// for status 3 within the same frame.
				careerligan.cligastatus = 3;
			}

			//SEASON 1 - UPPFLYTTNING
			if (careerligan.cuppflyttning == 1 && careerligan.cligastatus == 3 && career.leaguelevel > 1 && career.leaguelevel <= 99)
			{
				// Promotion at levels 2 to 99 lowers the number by one, so 7 becomes 6. Level 1
				// fails the > 1 test and is handled by the next branch instead.
				career.leaguelevel--;
				careerligan.careerteam1name = career.clagnamn;
				// The rival stored in andrauppflyttlag moves up with the player into slot 2; slots
				// 3 to 8 are filled with new random names.
				careerligan.careerteam2name = careerligan.andrauppflyttlag;
				careerligan.careerteam3name = Teamnames.TeamName();
				careerligan.careerteam4name = Teamnames.TeamName();
				careerligan.careerteam5name = Teamnames.TeamName();
				careerligan.careerteam6name = Teamnames.TeamName();
				careerligan.careerteam7name = Teamnames.TeamName();
				careerligan.careerteam8name = Teamnames.TeamName();
				
				careerligan.careerteam1flag = clagkamrater.lagflaggan;
				careerligan.careerteam2flag = 5;
				// Slots 3 and 4 get random flags from 1 to 26; slots 2 and 5 to 8 get fixed
				// values.
				careerligan.careerteam3flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam4flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam5flag = 27;
				careerligan.careerteam6flag = 1;
				careerligan.careerteam7flag = 1;
				careerligan.careerteam8flag = 27;
				
				// Points, wins and losses are zeroed for all eight slots; the rank fields are not
				// touched here.
				careerligan.careerteam1points = 0;
				careerligan.careerteam2points = 0;
				careerligan.careerteam3points = 0;
				careerligan.careerteam4points = 0;
				careerligan.careerteam5points = 0;
				careerligan.careerteam6points = 0;
				careerligan.careerteam7points = 0;
				careerligan.careerteam8points = 0;
				careerligan.careerteam1wins = 0;
				careerligan.careerteam2wins = 0;
				careerligan.careerteam3wins = 0;
				careerligan.careerteam4wins = 0;
				careerligan.careerteam5wins = 0;
				careerligan.careerteam6wins = 0;
				careerligan.careerteam7wins = 0;
				careerligan.careerteam8wins = 0;
				careerligan.careerteam1losses = 0;
				careerligan.careerteam2losses = 0;
				careerligan.careerteam3losses = 0;
				careerligan.careerteam4losses = 0;
				careerligan.careerteam5losses = 0;
				careerligan.careerteam6losses = 0;
				careerligan.careerteam7losses = 0;
				careerligan.careerteam8losses = 0;
				
				// Round 1 and status 1 restart the season, so the round-8 check above can fire
				// again. cendtrigger 0 re-arms the player-rank check, and ligatopinit is cleared
				// because the whole league was rebuilt.
				careerligan.cligaomgang = 1;
				careerligan.cligastatus = 1;
				careerligan.cendtrigger = 0;
				cligatopmvp.ligatopinit = 0;
				// Clears the promotion flag so the next season begins with neither flag set, which
				// the MISS branches require.
				careerligan.cuppflyttning = 0;

				// The printed tag names the branch that ran in the log.
				print ("S1U");
			}

			//SEASON 2 - UPPFLYTTNING
			if (careerligan.cuppflyttning == 1 && careerligan.cligastatus == 3 && career.leaguelevel == 1)
			{
				// Promotion from level 1 jumps to 100. It uses the same fixed rival roster as the
				// agent-hired start, with the carried-up rival in slot 2 and a random flag from 1
				// to 26 in slot 8.
				career.leaguelevel = 100;
				careerligan.careerteam1name = career.clagnamn;
				careerligan.careerteam2name = careerligan.andrauppflyttlag;
				careerligan.careerteam3name = "EsportUnited";
				careerligan.careerteam4name = "Fantastic";
				careerligan.careerteam5name = "TryHardMid";
				careerligan.careerteam6name = "TeamX";
				careerligan.careerteam7name = "Skillshotz";
				careerligan.careerteam8name = "FirstBlooD";
				
				careerligan.careerteam1flag = clagkamrater.lagflaggan;
				careerligan.careerteam2flag = 5;
				careerligan.careerteam3flag = 5;
				careerligan.careerteam4flag = 27;
				careerligan.careerteam5flag = 5;
				careerligan.careerteam6flag = 5;
				careerligan.careerteam7flag = 27;
				careerligan.careerteam8flag = UnityEngine.Random.Range(1,27);

				// All standings are zeroed for the new top-level league.
				careerligan.careerteam1points = 0;
				careerligan.careerteam2points = 0;
				careerligan.careerteam3points = 0;
				careerligan.careerteam4points = 0;
				careerligan.careerteam5points = 0;
				careerligan.careerteam6points = 0;
				careerligan.careerteam7points = 0;
				careerligan.careerteam8points = 0;
				careerligan.careerteam1wins = 0;
				careerligan.careerteam2wins = 0;
				careerligan.careerteam3wins = 0;
				careerligan.careerteam4wins = 0;
				careerligan.careerteam5wins = 0;
				careerligan.careerteam6wins = 0;
				careerligan.careerteam7wins = 0;
				careerligan.careerteam8wins = 0;
				careerligan.careerteam1losses = 0;
				careerligan.careerteam2losses = 0;
				careerligan.careerteam3losses = 0;
				careerligan.careerteam4losses = 0;
				careerligan.careerteam5losses = 0;
				careerligan.careerteam6losses = 0;
				careerligan.careerteam7losses = 0;
				careerligan.careerteam8losses = 0;
				
				// Same restart as the other league-changing branches: round 1, status 1, rank
				// check re-armed and ligatopinit cleared.
				careerligan.cligaomgang = 1;
				careerligan.cligastatus = 1;
				careerligan.cendtrigger = 0;
				cligatopmvp.ligatopinit = 0;
				careerligan.cuppflyttning = 0;

				print ("S2U");
			}

			//SEASON 3 - MISS
			if (careerligan.cuppflyttning == 0 && careerligan.cnedflyttning == 0 && careerligan.cligastatus == 3 && career.leaguelevel == 100)
			{
				// A season at level 100 with neither flag set (player rank 1 to 5) keeps the
				// league. Only rivals in slots 2 to 8 that finished at rank 0 get a new name here.
				if (careerligan.careerteam2rank == 0)
				{careerligan.careerteam2name = Teamnames.TeamName();}
				if (careerligan.careerteam3rank == 0)
				{careerligan.careerteam3name = Teamnames.TeamName();}
				if (careerligan.careerteam4rank == 0)
				{careerligan.careerteam4name = Teamnames.TeamName();}
				if (careerligan.careerteam5rank == 0)
				{careerligan.careerteam5name = Teamnames.TeamName();}
				if (careerligan.careerteam6rank == 0)
				{careerligan.careerteam6name = Teamnames.TeamName();}
				if (careerligan.careerteam7rank == 0)
				{careerligan.careerteam7name = Teamnames.TeamName();}
				if (careerligan.careerteam8rank == 0)
				{careerligan.careerteam8name = Teamnames.TeamName();}

				// Flags for the replaced rank-0 slots use Random.Range(1,28), which with int
				// bounds gives 1 to 27, one higher than the 1 to 26 used in the full rebuilds.
				if (careerligan.careerteam2rank == 0)
				{careerligan.careerteam2flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam3rank == 0)
				{careerligan.careerteam3flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam4rank == 0)
				{careerligan.careerteam4flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam5rank == 0)
				{careerligan.careerteam5flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam6rank == 0)
				{careerligan.careerteam6flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam7rank == 0)
				{careerligan.careerteam7flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam8rank == 0)
				{careerligan.careerteam8flag = UnityEngine.Random.Range(1,28);}
				
				// Standings are zeroed for every slot, including rivals that stay.
				careerligan.careerteam1points = 0;
				careerligan.careerteam2points = 0;
				careerligan.careerteam3points = 0;
				careerligan.careerteam4points = 0;
				careerligan.careerteam5points = 0;
				careerligan.careerteam6points = 0;
				careerligan.careerteam7points = 0;
				careerligan.careerteam8points = 0;
				careerligan.careerteam1wins = 0;
				careerligan.careerteam2wins = 0;
				careerligan.careerteam3wins = 0;
				careerligan.careerteam4wins = 0;
				careerligan.careerteam5wins = 0;
				careerligan.careerteam6wins = 0;
				careerligan.careerteam7wins = 0;
				careerligan.careerteam8wins = 0;
				careerligan.careerteam1losses = 0;
				careerligan.careerteam2losses = 0;
				careerligan.careerteam3losses = 0;
				careerligan.careerteam4losses = 0;
				careerligan.careerteam5losses = 0;
				careerligan.careerteam6losses = 0;
				careerligan.careerteam7losses = 0;
				careerligan.careerteam8losses = 0;
				
				// Unlike the league-changing branches, this one leaves ligatopinit unchanged, and
				// it has no flag to clear because both were already 0.
				careerligan.cligaomgang = 1;
				careerligan.cligastatus = 1;
				careerligan.cendtrigger = 0;

				print ("S3M");
			}


			//SEASON 4 - UPPFLYTTNING
			if (careerligan.cuppflyttning == 1 && careerligan.cligastatus == 3 && career.leaguelevel == 100)
			{
				// Promotion at level 100 leaves leaguelevel at 100. As in the MISS case above,
				// only the rank-0 rivals in slots 2 to 8 are replaced, and the andrauppflyttlag
				// value is not used.
				if (careerligan.careerteam2rank == 0)
				{careerligan.careerteam2name = Teamnames.TeamName();}
				if (careerligan.careerteam3rank == 0)
				{careerligan.careerteam3name = Teamnames.TeamName();}
				if (careerligan.careerteam4rank == 0)
				{careerligan.careerteam4name = Teamnames.TeamName();}
				if (careerligan.careerteam5rank == 0)
				{careerligan.careerteam5name = Teamnames.TeamName();}
				if (careerligan.careerteam6rank == 0)
				{careerligan.careerteam6name = Teamnames.TeamName();}
				if (careerligan.careerteam7rank == 0)
				{careerligan.careerteam7name = Teamnames.TeamName();}
				if (careerligan.careerteam8rank == 0)
				{careerligan.careerteam8name = Teamnames.TeamName();}

				// Each replaced slot draws a new flag from 1 to 27; the names and flags are
				// renewed in two passes that test the same rank values.
				if (careerligan.careerteam2rank == 0)
				{careerligan.careerteam2flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam3rank == 0)
				{careerligan.careerteam3flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam4rank == 0)
				{careerligan.careerteam4flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam5rank == 0)
				{careerligan.careerteam5flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam6rank == 0)
				{careerligan.careerteam6flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam7rank == 0)
				{careerligan.careerteam7flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam8rank == 0)
				{careerligan.careerteam8flag = UnityEngine.Random.Range(1,28);}

				// Zeroes points, wins and losses for all slots before the new season at level 100.
				careerligan.careerteam1points = 0;
				careerligan.careerteam2points = 0;
				careerligan.careerteam3points = 0;
				careerligan.careerteam4points = 0;
				careerligan.careerteam5points = 0;
				careerligan.careerteam6points = 0;
				careerligan.careerteam7points = 0;
				careerligan.careerteam8points = 0;
				careerligan.careerteam1wins = 0;
				careerligan.careerteam2wins = 0;
				careerligan.careerteam3wins = 0;
				careerligan.careerteam4wins = 0;
				careerligan.careerteam5wins = 0;
				careerligan.careerteam6wins = 0;
				careerligan.careerteam7wins = 0;
				careerligan.careerteam8wins = 0;
				careerligan.careerteam1losses = 0;
				careerligan.careerteam2losses = 0;
				careerligan.careerteam3losses = 0;
				careerligan.careerteam4losses = 0;
				careerligan.careerteam5losses = 0;
				careerligan.careerteam6losses = 0;
				careerligan.careerteam7losses = 0;
				careerligan.careerteam8losses = 0;
				
				careerligan.cligaomgang = 1;
				careerligan.cligastatus = 1;
				careerligan.cendtrigger = 0;
				// Clearing cuppflyttning restores the 0 that the next season's MISS branch needs;
				// ligatopinit is left as it is.
				careerligan.cuppflyttning = 0;

				print ("S4U");
			}



			//SEASON 5 - NEDFLYTTNING
			if (careerligan.cnedflyttning == 1 && careerligan.cligastatus == 3 && career.leaguelevel == 100)
			{
				// Relegation from level 100 drops the career to level 1 and rebuilds every rival
				// slot with a random name around the player's slot 1.
				career.leaguelevel = 1;
				careerligan.careerteam1name = career.clagnamn;
				careerligan.careerteam2name = Teamnames.TeamName();
				careerligan.careerteam3name = Teamnames.TeamName();
				careerligan.careerteam4name = Teamnames.TeamName();
				careerligan.careerteam5name = Teamnames.TeamName();
				careerligan.careerteam6name = Teamnames.TeamName();
				careerligan.careerteam7name = Teamnames.TeamName();
				careerligan.careerteam8name = Teamnames.TeamName();
				
				careerligan.careerteam1flag = clagkamrater.lagflaggan;
				careerligan.careerteam2flag = 5;
				// Slots 3, 4, 6 and 7 get random flags from 1 to 26; slots 2, 5 and 8 get fixed
				// values.
				careerligan.careerteam3flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam4flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam5flag = 27;
				careerligan.careerteam6flag = UnityEngine.Random.Range(1,27);;
				careerligan.careerteam7flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam8flag = 27;
				
				// Clears the standings for the rebuilt level-1 league.
				careerligan.careerteam1points = 0;
				careerligan.careerteam2points = 0;
				careerligan.careerteam3points = 0;
				careerligan.careerteam4points = 0;
				careerligan.careerteam5points = 0;
				careerligan.careerteam6points = 0;
				careerligan.careerteam7points = 0;
				careerligan.careerteam8points = 0;
				careerligan.careerteam1wins = 0;
				careerligan.careerteam2wins = 0;
				careerligan.careerteam3wins = 0;
				careerligan.careerteam4wins = 0;
				careerligan.careerteam5wins = 0;
				careerligan.careerteam6wins = 0;
				careerligan.careerteam7wins = 0;
				careerligan.careerteam8wins = 0;
				careerligan.careerteam1losses = 0;
				careerligan.careerteam2losses = 0;
				careerligan.careerteam3losses = 0;
				careerligan.careerteam4losses = 0;
				careerligan.careerteam5losses = 0;
				careerligan.careerteam6losses = 0;
				careerligan.careerteam7losses = 0;
				careerligan.careerteam8losses = 0;
				
				// Same restart as the other rebuilds, including clearing ligatopinit.
				careerligan.cligaomgang = 1;
				careerligan.cligastatus = 1;
				careerligan.cendtrigger = 0;
				cligatopmvp.ligatopinit = 0;
				// Clears the relegation flag so the next season starts with neither flag set.
				careerligan.cnedflyttning = 0;

				print ("S5N");
			}



			//SEASON 6 - MISS
			if (careerligan.cnedflyttning == 0 && careerligan.cuppflyttning == 0 && careerligan.cligastatus == 3 && career.leaguelevel >= 1 && career.leaguelevel <= 99)
			{
				// At levels 1 to 99 with neither flag set, rivals that finished at rank 7, 6 or 0
				// get new names. Each rank is tested per slot, so if slot 3 is rank 7 and slot 5
				// is rank 0, those two are renewed and the other five rivals stay.
				if (careerligan.careerteam2rank == 7)
				{careerligan.careerteam2name = Teamnames.TeamName();}
				if (careerligan.careerteam3rank == 7)
				{careerligan.careerteam3name = Teamnames.TeamName();}
				if (careerligan.careerteam4rank == 7)
				{careerligan.careerteam4name = Teamnames.TeamName();}
				if (careerligan.careerteam5rank == 7)
				{careerligan.careerteam5name = Teamnames.TeamName();}
				if (careerligan.careerteam6rank == 7)
				{careerligan.careerteam6name = Teamnames.TeamName();}
				if (careerligan.careerteam7rank == 7)
				{careerligan.careerteam7name = Teamnames.TeamName();}
				if (careerligan.careerteam8rank == 7)
				{careerligan.careerteam8name = Teamnames.TeamName();}

				// Rank 6 is also renewed here, unlike the level-100 MISS branch, which renews only
				// rank 0.
				if (careerligan.careerteam2rank == 6)
				{careerligan.careerteam2name = Teamnames.TeamName();}
				if (careerligan.careerteam3rank == 6)
				{careerligan.careerteam3name = Teamnames.TeamName();}
				if (careerligan.careerteam4rank == 6)
				{careerligan.careerteam4name = Teamnames.TeamName();}
				if (careerligan.careerteam5rank == 6)
				{careerligan.careerteam5name = Teamnames.TeamName();}
				if (careerligan.careerteam6rank == 6)
				{careerligan.careerteam6name = Teamnames.TeamName();}
				if (careerligan.careerteam7rank == 6)
				{careerligan.careerteam7name = Teamnames.TeamName();}
				if (careerligan.careerteam8rank == 6)
				{careerligan.careerteam8name = Teamnames.TeamName();}

				if (careerligan.careerteam2rank == 0)
				{careerligan.careerteam2name = Teamnames.TeamName();}
				if (careerligan.careerteam3rank == 0)
				{careerligan.careerteam3name = Teamnames.TeamName();}
				if (careerligan.careerteam4rank == 0)
				{careerligan.careerteam4name = Teamnames.TeamName();}
				if (careerligan.careerteam5rank == 0)
				{careerligan.careerteam5name = Teamnames.TeamName();}
				if (careerligan.careerteam6rank == 0)
				{careerligan.careerteam6name = Teamnames.TeamName();}
				if (careerligan.careerteam7rank == 0)
				{careerligan.careerteam7name = Teamnames.TeamName();}
				if (careerligan.careerteam8rank == 0)
				{careerligan.careerteam8name = Teamnames.TeamName();}




				// Flags are redrawn from 1 to 27 for the same ranks 7, 6 and 0; this pass tests
				// the same rank fields as the name pass above, so names and flags change on the
				// same slots.
				if (careerligan.careerteam2rank == 7)
				{careerligan.careerteam2flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam3rank == 7)
				{careerligan.careerteam3flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam4rank == 7)
				{careerligan.careerteam4flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam5rank == 7)
				{careerligan.careerteam5flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam6rank == 7)
				{careerligan.careerteam6flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam7rank == 7)
				{careerligan.careerteam7flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam8rank == 7)
				{careerligan.careerteam8flag = UnityEngine.Random.Range(1,28);}
				
				if (careerligan.careerteam2rank == 6)
				{careerligan.careerteam2flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam3rank == 6)
				{careerligan.careerteam3flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam4rank == 6)
				{careerligan.careerteam4flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam5rank == 6)
				{careerligan.careerteam5flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam6rank == 6)
				{careerligan.careerteam6flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam7rank == 6)
				{careerligan.careerteam7flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam8rank == 6)
				{careerligan.careerteam8flag = UnityEngine.Random.Range(1,28);}
				
				if (careerligan.careerteam2rank == 0)
				{careerligan.careerteam2flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam3rank == 0)
				{careerligan.careerteam3flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam4rank == 0)
				{careerligan.careerteam4flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam5rank == 0)
				{careerligan.careerteam5flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam6rank == 0)
				{careerligan.careerteam6flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam7rank == 0)
				{careerligan.careerteam7flag = UnityEngine.Random.Range(1,28);}
				if (careerligan.careerteam8rank == 0)
				{careerligan.careerteam8flag = UnityEngine.Random.Range(1,28);}


				// Standings are zeroed for all eight slots, both renewed and kept.
				careerligan.careerteam1points = 0;
				careerligan.careerteam2points = 0;
				careerligan.careerteam3points = 0;
				careerligan.careerteam4points = 0;
				careerligan.careerteam5points = 0;
				careerligan.careerteam6points = 0;
				careerligan.careerteam7points = 0;
				careerligan.careerteam8points = 0;
				careerligan.careerteam1wins = 0;
				careerligan.careerteam2wins = 0;
				careerligan.careerteam3wins = 0;
				careerligan.careerteam4wins = 0;
				careerligan.careerteam5wins = 0;
				careerligan.careerteam6wins = 0;
				careerligan.careerteam7wins = 0;
				careerligan.careerteam8wins = 0;
				careerligan.careerteam1losses = 0;
				careerligan.careerteam2losses = 0;
				careerligan.careerteam3losses = 0;
				careerligan.careerteam4losses = 0;
				careerligan.careerteam5losses = 0;
				careerligan.careerteam6losses = 0;
				careerligan.careerteam7losses = 0;
				careerligan.careerteam8losses = 0;
				
				// Restarts at round 1 with status 1; leaguelevel and ligatopinit are not changed,
				// and no flag needs clearing.
				careerligan.cligaomgang = 1;
				careerligan.cligastatus = 1;
				careerligan.cendtrigger = 0;

				print ("S6M");
			}



			//SEASON 7 - NEDFLYTTNING
			if (careerligan.cnedflyttning == 1 && careerligan.cligastatus == 3 && career.leaguelevel >= 1 && career.leaguelevel <= 99)
			{
				// Relegation at levels 1 to 99 raises the number by one, so 7 becomes 8, and every
				// rival slot gets a new random name.
				career.leaguelevel++;
				careerligan.careerteam1name = career.clagnamn;
				careerligan.careerteam2name = Teamnames.TeamName();
				careerligan.careerteam3name = Teamnames.TeamName();
				careerligan.careerteam4name = Teamnames.TeamName();
				careerligan.careerteam5name = Teamnames.TeamName();
				careerligan.careerteam6name = Teamnames.TeamName();
				careerligan.careerteam7name = Teamnames.TeamName();
				careerligan.careerteam8name = Teamnames.TeamName();
				
				// Slot 1 takes the player's flag again. Slots 3, 4, 6 and 7 are random from 1 to
				// 26, and slots 2, 5 and 8 are fixed.
				careerligan.careerteam1flag = clagkamrater.lagflaggan;
				careerligan.careerteam2flag = 5;
				careerligan.careerteam3flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam4flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam5flag = 27;
				careerligan.careerteam6flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam7flag = UnityEngine.Random.Range(1,27);
				careerligan.careerteam8flag = 27;
				
				// Clears the standings for the rebuilt league one level down.
				careerligan.careerteam1points = 0;
				careerligan.careerteam2points = 0;
				careerligan.careerteam3points = 0;
				careerligan.careerteam4points = 0;
				careerligan.careerteam5points = 0;
				careerligan.careerteam6points = 0;
				careerligan.careerteam7points = 0;
				careerligan.careerteam8points = 0;
				careerligan.careerteam1wins = 0;
				careerligan.careerteam2wins = 0;
				careerligan.careerteam3wins = 0;
				careerligan.careerteam4wins = 0;
				careerligan.careerteam5wins = 0;
				careerligan.careerteam6wins = 0;
				careerligan.careerteam7wins = 0;
				careerligan.careerteam8wins = 0;
				careerligan.careerteam1losses = 0;
				careerligan.careerteam2losses = 0;
				careerligan.careerteam3losses = 0;
				careerligan.careerteam4losses = 0;
				careerligan.careerteam5losses = 0;
				careerligan.careerteam6losses = 0;
				careerligan.careerteam7losses = 0;
				careerligan.careerteam8losses = 0;
				
				careerligan.cligaomgang = 1;
				careerligan.cligastatus = 1;
				careerligan.cendtrigger = 0;
				// ligatopinit is cleared here, as in each branch that rebuilds the whole league.
				cligatopmvp.ligatopinit = 0;
				// Clears the relegation flag so the next season's result is judged from scratch.
				careerligan.cnedflyttning = 0;

				print ("S7N");
			}

		}
	}
}
