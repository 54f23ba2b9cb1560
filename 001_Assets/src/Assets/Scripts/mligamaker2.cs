/*
 * Runs a league season from one Unity Update loop that polls static fields on seasongames,
 * fobaleague, gamewalker, Retry and Teammembers every frame and rewrites them when a matching
 * state appears. seasongames.ligastatus serves as the phase: the first two blocks take it from 1
 * to 2 over two passes of ligaomgang reaching 8, counted in fobaleague.ligaround, and each of the
 * seven rebuild blocks runs only at 3 and ends by setting it back to 1. Those rebuilds move
 * ligatyp by the uppflyttning and nedflyttning flags (down one, 1 to 100, up one, 100 to 1) or
 * keep it while swapping out teams by rank. A rebuild that clears fobaleague.generateplayers lets
 * the last block refill rosters, skill values and ten free agents in that same frame, and
 * skapaliganamn renames the league after every rebuild.
 */
using UnityEngine;

/// <summary>
/// Holds no fields of its own: every value it reads or writes is a static member of another class,
/// so its behaviour depends only on that shared state. Unity calls Update only while this component
/// is enabled on an active GameObject, so nothing here advances otherwise.
/// </summary>
public class mligamaker2 : MonoBehaviour {

	/// <summary>
	/// Runs every frame as a chain of independent if blocks, not an else-if ladder, so a block sees
	/// any field an earlier block changed in the same frame. Each rebuild block ends by setting
	/// ligastatus to 1 so that no later rebuild block, all of which need ligastatus 3, acts on the
	/// league it just built. The generateplayers block sits after all of them, so it runs in the
	/// same frame as any rebuild that sets generateplayers to 0.
	/// </summary>
	void Update () {
		// First pass: with ligastatus 1, ligaomgang equal to 8 and ligaround 0, the round counter
		// restarts at 1 and ligaround becomes 1, marking the second pass. Because ligaomgang is
		// now 1, the next block cannot also match in this same frame.
		if(seasongames.ligastatus == 1 && seasongames.ligaomgang == 8 && fobaleague.ligaround == 0){
			seasongames.ligaomgang = 1;
			fobaleague.ligaround = 1;
		}
		// Second pass: ligaomgang at 8 again with ligaround 1 ends the run. ligaomgang goes to 0,
		// ligastatus to 2 and ligaround back to 0, so neither pass block matches again until
		// ligastatus is 1 once more. Trace: ligaomgang 8 with ligaround 0 becomes 1 and 1; later 8
		// with ligaround 1 becomes 0 and 0 with ligastatus 2.
		if(seasongames.ligastatus == 1 && seasongames.ligaomgang == 8 && fobaleague.ligaround == 1){
			seasongames.ligaomgang = 0;
			seasongames.ligastatus = 2;
			fobaleague.ligaround = 0;
		}
		// Initial league setup, run while fobaleague.generateteams is 0 and Retry.retrycontrol is
		// 0; setting generateteams to 1 at the end limits it to a single frame. Slot 1 gets
		// gamewalker.teamname and slots 2 to 8 each get the result of a separate
		// Teamnames.TeamName call.
		if(fobaleague.generateteams == 0 && Retry.retrycontrol == 0){
				// Teammembers.teamflag must be copied from gamewalker.nationalityid before slot
				// 1's flag is read from it below; the uppflyttning and nedflyttning rebuilds also
				// read Teammembers.teamflag for slot 1.
				Teammembers.teamflag = gamewalker.nationalityid;
				fobaleague.fobateam1name = gamewalker.teamname;
				fobaleague.fobateam2name = Teamnames.TeamName();
				fobaleague.fobateam3name = Teamnames.TeamName();
				fobaleague.fobateam4name = Teamnames.TeamName();
				fobaleague.fobateam5name = Teamnames.TeamName();
				fobaleague.fobateam6name = Teamnames.TeamName();
				fobaleague.fobateam7name = Teamnames.TeamName();
				fobaleague.fobateam8name = Teamnames.TeamName();
				fobaleague.fobateam1flag = Teammembers.teamflag;
				// Opponent flags mix fixed values with Random.Range(1, 27), whose integer overload
				// excludes the maximum, so slots 3 and 4 get a value from 1 to 26.
				fobaleague.fobateam2flag = 27;
				fobaleague.fobateam3flag = Random.Range(1, 27);
				fobaleague.fobateam4flag = Random.Range(1, 27);
				fobaleague.fobateam5flag = 5;
				fobaleague.fobateam6flag = 5;
				fobaleague.fobateam7flag = 1;
				fobaleague.fobateam8flag = 27;
			// Only a ligastatus of 0 starts a new season here: the round counter goes to 1,
			// ligastatus to 1 and ligatyp to 5, which selects the ligatyp 5 skill ranges in the
			// roster block. Any other ligastatus keeps the current ligatyp and phase, while the
			// team names and flags above are still rewritten.
			if(seasongames.ligastatus == 0){
				seasongames.ligaomgang = 1;
				seasongames.ligastatus = 1;
				seasongames.ligatyp = 5;
			}
			// skapaliganamn runs after ligatyp is settled, so a fresh start gets the name for
			// ligatyp 5; it also resets the ten free-agent repstatus values.
			skapaliganamn();
			// generateplayers is not touched here, so the roster block at the end of Update fills
			// rosters and free agents for these teams only if generateplayers is already 0.
			fobaleague.generateteams = 1;
		}
		//Skapa ligan för uppflyttning
		if(seasongames.uppflyttning == 1 && seasongames.ligastatus == 3 && seasongames.ligatyp > 1 && seasongames.ligatyp <= 99){
				// Requires ligatyp from 2 to 99 because of the greater-than-1 test; ligatyp 1 is
				// left to the next block, which jumps to 100. Example: ligatyp 4 with uppflyttning
				// 1 becomes 3, and the roster block then keeps its base ranges because only 4, 5
				// and 6-or-above have overrides.
				seasongames.ligatyp = seasongames.ligatyp - 1;
				fobaleague.fobateam1name = gamewalker.teamname;
				// Slot 2 takes fobaleague.otherwinnername, while the other six opponents get newly
				// generated names.
				fobaleague.fobateam2name = fobaleague.otherwinnername;
				fobaleague.fobateam3name = Teamnames.TeamName();
				fobaleague.fobateam4name = Teamnames.TeamName();
				fobaleague.fobateam5name = Teamnames.TeamName();
				fobaleague.fobateam6name = Teamnames.TeamName();
				fobaleague.fobateam7name = Teamnames.TeamName();
				fobaleague.fobateam8name = Teamnames.TeamName();
				// Slot 1 keeps the flag stored during the first setup; slots 3 and 4 draw 1 to 26
				// and the rest use fixed values.
				fobaleague.fobateam1flag = Teammembers.teamflag;
				fobaleague.fobateam2flag = 5;
				fobaleague.fobateam3flag = Random.Range(1, 27);
				fobaleague.fobateam4flag = Random.Range(1, 27);
				fobaleague.fobateam5flag = 27;
				fobaleague.fobateam6flag = 1;
				fobaleague.fobateam7flag = 1;
				fobaleague.fobateam8flag = 27;
				// Points, wins and losses for all eight slots start from zero in the new league.
				fobaleague.fobateam1points = 0;
				fobaleague.fobateam2points = 0;
				fobaleague.fobateam3points = 0;
				fobaleague.fobateam4points = 0;
				fobaleague.fobateam5points = 0;
				fobaleague.fobateam6points = 0;
				fobaleague.fobateam7points = 0;
				fobaleague.fobateam8points = 0;
				fobaleague.fobateam1wins = 0;
				fobaleague.fobateam2wins = 0;
				fobaleague.fobateam3wins = 0;
				fobaleague.fobateam4wins = 0;
				fobaleague.fobateam5wins = 0;
				fobaleague.fobateam6wins = 0;
				fobaleague.fobateam7wins = 0;
				fobaleague.fobateam8wins = 0;
				fobaleague.fobateam1losses = 0;
				fobaleague.fobateam2losses = 0;
				fobaleague.fobateam3losses = 0;
				fobaleague.fobateam4losses = 0;
				fobaleague.fobateam5losses = 0;
				fobaleague.fobateam6losses = 0;
				fobaleague.fobateam7losses = 0;
				fobaleague.fobateam8losses = 0;
				// Restarts the round counter at 1 and sets gamewalker2.visafinalstandings to 0 for
				// the new league.
				seasongames.ligaomgang = 1;
				gamewalker2.visafinalstandings = 0;
				// Clearing generateplayers makes the roster block at the end of this same Update
				// regenerate every opponent roster, all skill values and the ten free agents for
				// the new ligatyp.
				fobaleague.generateplayers = 0;
				// uppflyttning and ligastatus must both leave their trigger values before the
				// frame continues. Trace: ligatyp 2 becomes 1 here; if uppflyttning were still 1
				// and ligastatus still 3, the ligatyp 1 block right after would match and move the
				// league on to 100 in the same frame.
				seasongames.uppflyttning = 0;
				// Called after ligatyp changes so the league name matches the new value.
				skapaliganamn();
				seasongames.ligastatus = 1;
		}
		// Handles uppflyttning from ligatyp 1: ligatyp becomes 100, slot 2 takes otherwinnername
		// and slots 3 to 8 receive fixed team names instead of generated ones.
		if(seasongames.uppflyttning == 1 && seasongames.ligastatus == 3 && seasongames.ligatyp == 1){
				seasongames.ligatyp = 100;
				fobaleague.fobateam1name = gamewalker.teamname;
				fobaleague.fobateam2name = fobaleague.otherwinnername;
				fobaleague.fobateam3name = "EsportUnited";
				fobaleague.fobateam4name = "Fantastic";
				fobaleague.fobateam5name = "TryHardMid";
				fobaleague.fobateam6name = "TeamX";
				fobaleague.fobateam7name = "Skillshotz";
				fobaleague.fobateam8name = "FirstBlooD";
				fobaleague.fobateam1flag = Teammembers.teamflag;
				fobaleague.fobateam2flag = 5;
				fobaleague.fobateam3flag = 5;
				fobaleague.fobateam4flag = 27;
				fobaleague.fobateam5flag = 5;
				fobaleague.fobateam6flag = 5;
				fobaleague.fobateam7flag = 27;
				// Only slot 8 draws a random flag here, 1 to 26; every other opponent flag is
				// fixed.
				fobaleague.fobateam8flag = Random.Range(1, 27);
				fobaleague.fobateam1points = 0;
				fobaleague.fobateam2points = 0;
				fobaleague.fobateam3points = 0;
				fobaleague.fobateam4points = 0;
				fobaleague.fobateam5points = 0;
				fobaleague.fobateam6points = 0;
				fobaleague.fobateam7points = 0;
				fobaleague.fobateam8points = 0;
				fobaleague.fobateam1wins = 0;
				fobaleague.fobateam2wins = 0;
				fobaleague.fobateam3wins = 0;
				fobaleague.fobateam4wins = 0;
				fobaleague.fobateam5wins = 0;
				fobaleague.fobateam6wins = 0;
				fobaleague.fobateam7wins = 0;
				fobaleague.fobateam8wins = 0;
				fobaleague.fobateam1losses = 0;
				fobaleague.fobateam2losses = 0;
				fobaleague.fobateam3losses = 0;
				fobaleague.fobateam4losses = 0;
				fobaleague.fobateam5losses = 0;
				fobaleague.fobateam6losses = 0;
				fobaleague.fobateam7losses = 0;
				fobaleague.fobateam8losses = 0;
				seasongames.ligaomgang = 1;
				gamewalker2.visafinalstandings = 0;
				// With generateplayers at 0 and ligatyp now 100, the roster block at the end of
				// this frame takes its ligatyp 100 branch, which gives slots 3 to 7 fixed player
				// names.
				fobaleague.generateplayers = 0;
				seasongames.uppflyttning = 0;
				skapaliganamn();
				// Setting ligastatus to 1 after clearing uppflyttning keeps the ligatyp 100 blocks
				// below, which also need ligastatus 3, from acting on the league just built in
				// this frame.
				seasongames.ligastatus = 1;
		}

		// Season end at ligatyp 100 with neither flag set: the league keeps its ligatyp and only
		// slots 2 to 8 whose fobaleague rank equals 0 are replaced. Slot 1's rank is never
		// checked, so slot 1 is never replaced here.
		if(seasongames.uppflyttning == 0 && seasongames.nedflyttning == 0 && seasongames.ligastatus == 3 && seasongames.ligatyp == 100){
			// A replaced slot gets a new team name and five new nicknames, but its skill values
			// are not regenerated: generateplayers is not cleared in this block, so that slot's
			// lag skill fields keep their previous numbers.
			if(fobaleague.fobateam2rank == 0){
				fobaleague.fobateam2name = Teamnames.TeamName();					
				fobaleague.lag2adc = Nicknames.NickName();		
				fobaleague.lag2support = Nicknames.NickName();		
				fobaleague.lag2mid = Nicknames.NickName();		
				fobaleague.lag2top = Nicknames.NickName();		
				fobaleague.lag2jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam3rank == 0){
				fobaleague.fobateam3name = Teamnames.TeamName();					
				fobaleague.lag3adc = Nicknames.NickName();		
				fobaleague.lag3support = Nicknames.NickName();		
				fobaleague.lag3mid = Nicknames.NickName();		
				fobaleague.lag3top = Nicknames.NickName();		
				fobaleague.lag3jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam4rank == 0){
				fobaleague.fobateam4name = Teamnames.TeamName();
				fobaleague.lag4adc = Nicknames.NickName();		
				fobaleague.lag4support = Nicknames.NickName();		
				fobaleague.lag4mid = Nicknames.NickName();		
				fobaleague.lag4top = Nicknames.NickName();		
				fobaleague.lag4jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam5rank == 0){
				fobaleague.fobateam5name = Teamnames.TeamName();				
				fobaleague.lag5adc = Nicknames.NickName();		
				fobaleague.lag5support = Nicknames.NickName();		
				fobaleague.lag5mid = Nicknames.NickName();		
				fobaleague.lag5top = Nicknames.NickName();		
				fobaleague.lag5jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam6rank == 0){
				fobaleague.fobateam6name = Teamnames.TeamName();				
				fobaleague.lag6adc = Nicknames.NickName();		
				fobaleague.lag6support = Nicknames.NickName();		
				fobaleague.lag6mid = Nicknames.NickName();		
				fobaleague.lag6top = Nicknames.NickName();		
				fobaleague.lag6jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam7rank == 0){
				fobaleague.fobateam7name = Teamnames.TeamName();				
				fobaleague.lag7adc = Nicknames.NickName();		
				fobaleague.lag7support = Nicknames.NickName();		
				fobaleague.lag7mid = Nicknames.NickName();		
				fobaleague.lag7top = Nicknames.NickName();		
				fobaleague.lag7jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam8rank == 0){
				fobaleague.fobateam8name = Teamnames.TeamName();					
				fobaleague.lag8adc = Nicknames.NickName();		
				fobaleague.lag8support = Nicknames.NickName();		
				fobaleague.lag8mid = Nicknames.NickName();		
				fobaleague.lag8top = Nicknames.NickName();		
				fobaleague.lag8jungle = Nicknames.NickName();		
			}
			// Flags for replaced slots use Random.Range(1, 28), giving 1 to 27, one value wider
			// than the 1 to 26 draws in the rebuilds above. The same rank test is repeated, so a
			// slot gets a new flag exactly when it got a new name.
			if(fobaleague.fobateam2rank == 0){
				fobaleague.fobateam2flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam3rank == 0){
				fobaleague.fobateam3flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam4rank == 0){
				fobaleague.fobateam4flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam5rank == 0){
				fobaleague.fobateam5flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam6rank == 0){
				fobaleague.fobateam6flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam7rank == 0){
				fobaleague.fobateam7flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam8rank == 0){
				fobaleague.fobateam8flag = Random.Range(1, 28);
			}
			// All eight slots restart at zero points, wins and losses, including the slots that
			// were kept.
			fobaleague.fobateam1points = 0;
			fobaleague.fobateam2points = 0;
			fobaleague.fobateam3points = 0;
			fobaleague.fobateam4points = 0;
			fobaleague.fobateam5points = 0;
			fobaleague.fobateam6points = 0;
			fobaleague.fobateam7points = 0;
			fobaleague.fobateam8points = 0;
			fobaleague.fobateam1wins = 0;
			fobaleague.fobateam2wins = 0;
			fobaleague.fobateam3wins = 0;
			fobaleague.fobateam4wins = 0;
			fobaleague.fobateam5wins = 0;
			fobaleague.fobateam6wins = 0;
			fobaleague.fobateam7wins = 0;
			fobaleague.fobateam8wins = 0;
			fobaleague.fobateam1losses = 0;
			fobaleague.fobateam2losses = 0;
			fobaleague.fobateam3losses = 0;
			fobaleague.fobateam4losses = 0;
			fobaleague.fobateam5losses = 0;
			fobaleague.fobateam6losses = 0;
			fobaleague.fobateam7losses = 0;
			fobaleague.fobateam8losses = 0;	
			seasongames.ligaomgang = 1;
			gamewalker2.visafinalstandings = 0;
			// Free agents and kept rosters carry over because generateplayers is left as it was;
			// skapaliganamn still resets the ten free-agent repstatus values.
			skapaliganamn();
			seasongames.ligastatus = 1;
		}

		// Same replacement as the previous block but entered with uppflyttning 1 at ligatyp 100:
		// ligatyp stays 100 and uppflyttning is consumed, so an uppflyttning request at this value
		// only refreshes the rank 0 slots.
		if(seasongames.uppflyttning == 1 && seasongames.ligastatus == 3 && seasongames.ligatyp == 100){
			if(fobaleague.fobateam2rank == 0){
				fobaleague.fobateam2name = Teamnames.TeamName();					
				fobaleague.lag2adc = Nicknames.NickName();		
				fobaleague.lag2support = Nicknames.NickName();		
				fobaleague.lag2mid = Nicknames.NickName();		
				fobaleague.lag2top = Nicknames.NickName();		
				fobaleague.lag2jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam3rank == 0){
				fobaleague.fobateam3name = Teamnames.TeamName();					
				fobaleague.lag3adc = Nicknames.NickName();		
				fobaleague.lag3support = Nicknames.NickName();		
				fobaleague.lag3mid = Nicknames.NickName();		
				fobaleague.lag3top = Nicknames.NickName();		
				fobaleague.lag3jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam4rank == 0){
				fobaleague.fobateam4name = Teamnames.TeamName();
				fobaleague.lag4adc = Nicknames.NickName();		
				fobaleague.lag4support = Nicknames.NickName();		
				fobaleague.lag4mid = Nicknames.NickName();		
				fobaleague.lag4top = Nicknames.NickName();		
				fobaleague.lag4jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam5rank == 0){
				fobaleague.fobateam5name = Teamnames.TeamName();				
				fobaleague.lag5adc = Nicknames.NickName();		
				fobaleague.lag5support = Nicknames.NickName();		
				fobaleague.lag5mid = Nicknames.NickName();		
				fobaleague.lag5top = Nicknames.NickName();		
				fobaleague.lag5jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam6rank == 0){
				fobaleague.fobateam6name = Teamnames.TeamName();				
				fobaleague.lag6adc = Nicknames.NickName();		
				fobaleague.lag6support = Nicknames.NickName();		
				fobaleague.lag6mid = Nicknames.NickName();		
				fobaleague.lag6top = Nicknames.NickName();		
				fobaleague.lag6jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam7rank == 0){
				fobaleague.fobateam7name = Teamnames.TeamName();				
				fobaleague.lag7adc = Nicknames.NickName();		
				fobaleague.lag7support = Nicknames.NickName();		
				fobaleague.lag7mid = Nicknames.NickName();		
				fobaleague.lag7top = Nicknames.NickName();		
				fobaleague.lag7jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam8rank == 0){
				fobaleague.fobateam8name = Teamnames.TeamName();					
				fobaleague.lag8adc = Nicknames.NickName();		
				fobaleague.lag8support = Nicknames.NickName();		
				fobaleague.lag8mid = Nicknames.NickName();		
				fobaleague.lag8top = Nicknames.NickName();		
				fobaleague.lag8jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam2rank == 0){
				fobaleague.fobateam2flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam3rank == 0){
				fobaleague.fobateam3flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam4rank == 0){
				fobaleague.fobateam4flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam5rank == 0){
				fobaleague.fobateam5flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam6rank == 0){
				fobaleague.fobateam6flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam7rank == 0){
				fobaleague.fobateam7flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam8rank == 0){
				fobaleague.fobateam8flag = Random.Range(1, 28);
			}
			fobaleague.fobateam1points = 0;
			fobaleague.fobateam2points = 0;
			fobaleague.fobateam3points = 0;
			fobaleague.fobateam4points = 0;
			fobaleague.fobateam5points = 0;
			fobaleague.fobateam6points = 0;
			fobaleague.fobateam7points = 0;
			fobaleague.fobateam8points = 0;
			fobaleague.fobateam1wins = 0;
			fobaleague.fobateam2wins = 0;
			fobaleague.fobateam3wins = 0;
			fobaleague.fobateam4wins = 0;
			fobaleague.fobateam5wins = 0;
			fobaleague.fobateam6wins = 0;
			fobaleague.fobateam7wins = 0;
			fobaleague.fobateam8wins = 0;
			fobaleague.fobateam1losses = 0;
			fobaleague.fobateam2losses = 0;
			fobaleague.fobateam3losses = 0;
			fobaleague.fobateam4losses = 0;
			fobaleague.fobateam5losses = 0;
			fobaleague.fobateam6losses = 0;
			fobaleague.fobateam7losses = 0;
			fobaleague.fobateam8losses = 0;	
			seasongames.ligaomgang = 1;
			gamewalker2.visafinalstandings = 0;
			// Clearing uppflyttning and then setting ligastatus to 1 keeps this block from
			// matching again on the next frame.
			seasongames.uppflyttning = 0;
			skapaliganamn();
			seasongames.ligastatus = 1;
		}

		// nedflyttning at ligatyp 100 moves the league to ligatyp 1 and rebuilds slots 2 to 8 with
		// generated names, unlike the uppflyttning path into 100, which uses fixed names.
		if(seasongames.nedflyttning == 1 && seasongames.ligastatus == 3 && seasongames.ligatyp == 100){
				seasongames.ligatyp = 1;
				fobaleague.fobateam1name = gamewalker.teamname;
				fobaleague.fobateam2name = Teamnames.TeamName();
				fobaleague.fobateam3name = Teamnames.TeamName();
				fobaleague.fobateam4name = Teamnames.TeamName();
				fobaleague.fobateam5name = Teamnames.TeamName();
				fobaleague.fobateam6name = Teamnames.TeamName();
				fobaleague.fobateam7name = Teamnames.TeamName();
				fobaleague.fobateam8name = Teamnames.TeamName();
				fobaleague.fobateam1flag = Teammembers.teamflag;
				// Slots 2, 5 and 8 use fixed flags, and slots 3, 4, 6 and 7 draw 1 to 26.
				fobaleague.fobateam2flag = 5;
				fobaleague.fobateam3flag = Random.Range(1, 27);
				fobaleague.fobateam4flag = Random.Range(1, 27);
				fobaleague.fobateam5flag = 27;
				fobaleague.fobateam6flag = Random.Range(1, 27);
				fobaleague.fobateam7flag = Random.Range(1, 27);
				fobaleague.fobateam8flag = 27;
				fobaleague.fobateam1points = 0;
				fobaleague.fobateam2points = 0;
				fobaleague.fobateam3points = 0;
				fobaleague.fobateam4points = 0;
				fobaleague.fobateam5points = 0;
				fobaleague.fobateam6points = 0;
				fobaleague.fobateam7points = 0;
				fobaleague.fobateam8points = 0;
				fobaleague.fobateam1wins = 0;
				fobaleague.fobateam2wins = 0;
				fobaleague.fobateam3wins = 0;
				fobaleague.fobateam4wins = 0;
				fobaleague.fobateam5wins = 0;
				fobaleague.fobateam6wins = 0;
				fobaleague.fobateam7wins = 0;
				fobaleague.fobateam8wins = 0;
				fobaleague.fobateam1losses = 0;
				fobaleague.fobateam2losses = 0;
				fobaleague.fobateam3losses = 0;
				fobaleague.fobateam4losses = 0;
				fobaleague.fobateam5losses = 0;
				fobaleague.fobateam6losses = 0;
				fobaleague.fobateam7losses = 0;
				fobaleague.fobateam8losses = 0;
				seasongames.ligaomgang = 1;
				gamewalker2.visafinalstandings = 0;
				// generateplayers is cleared so the roster block later in this frame fills the
				// ligatyp 1 rosters with the base skill ranges.
				fobaleague.generateplayers = 0;
				seasongames.nedflyttning = 0;
				skapaliganamn();
				// ligastatus 1 is what keeps the next block out: after this block ligatyp is 1 and
				// both flags are 0, so with ligastatus still 3 the same-ligatyp replacement below
				// would also run in this frame.
				seasongames.ligastatus = 1;
		}

		// Season end in ligatyp 1 to 99 with no flag set: ligatyp is kept and every slot from 2 to
		// 8 whose rank equals 7, 6 or 0 is replaced, compared with the rank 0 slots alone at
		// ligatyp 100.
		if(seasongames.uppflyttning == 0 && seasongames.nedflyttning == 0 && seasongames.ligastatus == 3 && seasongames.ligatyp >= 1 && seasongames.ligatyp <= 99){
			// The rank 7, rank 6 and rank 0 passes run in that order; since no rank changes inside
			// this block, each slot matches at most one pass and is replaced at most once. Skill
			// values are left as they were, as in the ligatyp 100 block.
			if(fobaleague.fobateam2rank == 7){
				fobaleague.fobateam2name = Teamnames.TeamName();
				fobaleague.lag2adc = Nicknames.NickName();		
				fobaleague.lag2support = Nicknames.NickName();		
				fobaleague.lag2mid = Nicknames.NickName();		
				fobaleague.lag2top = Nicknames.NickName();		
				fobaleague.lag2jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam3rank == 7){
				fobaleague.fobateam3name = Teamnames.TeamName();
				fobaleague.lag3adc = Nicknames.NickName();		
				fobaleague.lag3support = Nicknames.NickName();		
				fobaleague.lag3mid = Nicknames.NickName();		
				fobaleague.lag3top = Nicknames.NickName();		
				fobaleague.lag3jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam4rank == 7){
				fobaleague.fobateam4name = Teamnames.TeamName();
				fobaleague.lag4adc = Nicknames.NickName();		
				fobaleague.lag4support = Nicknames.NickName();		
				fobaleague.lag4mid = Nicknames.NickName();		
				fobaleague.lag4top = Nicknames.NickName();		
				fobaleague.lag4jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam5rank == 7){
				fobaleague.fobateam5name = Teamnames.TeamName();
				fobaleague.lag5adc = Nicknames.NickName();		
				fobaleague.lag5support = Nicknames.NickName();		
				fobaleague.lag5mid = Nicknames.NickName();		
				fobaleague.lag5top = Nicknames.NickName();		
				fobaleague.lag5jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam6rank == 7){
				fobaleague.fobateam6name = Teamnames.TeamName();
				fobaleague.lag6adc = Nicknames.NickName();		
				fobaleague.lag6support = Nicknames.NickName();		
				fobaleague.lag6mid = Nicknames.NickName();		
				fobaleague.lag6top = Nicknames.NickName();		
				fobaleague.lag6jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam7rank == 7){
				fobaleague.fobateam7name = Teamnames.TeamName();
				fobaleague.lag7adc = Nicknames.NickName();		
				fobaleague.lag7support = Nicknames.NickName();		
				fobaleague.lag7mid = Nicknames.NickName();		
				fobaleague.lag7top = Nicknames.NickName();		
				fobaleague.lag7jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam8rank == 7){
				fobaleague.fobateam8name = Teamnames.TeamName();
				fobaleague.lag8adc = Nicknames.NickName();		
				fobaleague.lag8support = Nicknames.NickName();		
				fobaleague.lag8mid = Nicknames.NickName();		
				fobaleague.lag8top = Nicknames.NickName();		
				fobaleague.lag8jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam2rank == 6){
				fobaleague.fobateam2name = Teamnames.TeamName();
				fobaleague.lag2adc = Nicknames.NickName();		
				fobaleague.lag2support = Nicknames.NickName();		
				fobaleague.lag2mid = Nicknames.NickName();		
				fobaleague.lag2top = Nicknames.NickName();		
				fobaleague.lag2jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam3rank == 6){
				fobaleague.fobateam3name = Teamnames.TeamName();
				fobaleague.lag3adc = Nicknames.NickName();		
				fobaleague.lag3support = Nicknames.NickName();		
				fobaleague.lag3mid = Nicknames.NickName();		
				fobaleague.lag3top = Nicknames.NickName();		
				fobaleague.lag3jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam4rank == 6){
				fobaleague.fobateam4name = Teamnames.TeamName();
				fobaleague.lag4adc = Nicknames.NickName();		
				fobaleague.lag4support = Nicknames.NickName();		
				fobaleague.lag4mid = Nicknames.NickName();		
				fobaleague.lag4top = Nicknames.NickName();		
				fobaleague.lag4jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam5rank == 6){
				fobaleague.fobateam5name = Teamnames.TeamName();
				fobaleague.lag5adc = Nicknames.NickName();		
				fobaleague.lag5support = Nicknames.NickName();		
				fobaleague.lag5mid = Nicknames.NickName();		
				fobaleague.lag5top = Nicknames.NickName();		
				fobaleague.lag5jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam6rank == 6){
				fobaleague.fobateam6name = Teamnames.TeamName();
				fobaleague.lag6adc = Nicknames.NickName();		
				fobaleague.lag6support = Nicknames.NickName();		
				fobaleague.lag6mid = Nicknames.NickName();		
				fobaleague.lag6top = Nicknames.NickName();		
				fobaleague.lag6jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam7rank == 6){
				fobaleague.fobateam7name = Teamnames.TeamName();
				fobaleague.lag7adc = Nicknames.NickName();		
				fobaleague.lag7support = Nicknames.NickName();		
				fobaleague.lag7mid = Nicknames.NickName();		
				fobaleague.lag7top = Nicknames.NickName();		
				fobaleague.lag7jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam8rank == 6){
				fobaleague.fobateam8name = Teamnames.TeamName();
				fobaleague.lag8adc = Nicknames.NickName();		
				fobaleague.lag8support = Nicknames.NickName();		
				fobaleague.lag8mid = Nicknames.NickName();		
				fobaleague.lag8top = Nicknames.NickName();		
				fobaleague.lag8jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam2rank == 0){
				fobaleague.fobateam2name = Teamnames.TeamName();
				fobaleague.lag2adc = Nicknames.NickName();		
				fobaleague.lag2support = Nicknames.NickName();		
				fobaleague.lag2mid = Nicknames.NickName();		
				fobaleague.lag2top = Nicknames.NickName();		
				fobaleague.lag2jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam3rank == 0){
				fobaleague.fobateam3name = Teamnames.TeamName();
				fobaleague.lag3adc = Nicknames.NickName();		
				fobaleague.lag3support = Nicknames.NickName();		
				fobaleague.lag3mid = Nicknames.NickName();		
				fobaleague.lag3top = Nicknames.NickName();		
				fobaleague.lag3jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam4rank == 0){
				fobaleague.fobateam4name = Teamnames.TeamName();
				fobaleague.lag4adc = Nicknames.NickName();		
				fobaleague.lag4support = Nicknames.NickName();		
				fobaleague.lag4mid = Nicknames.NickName();		
				fobaleague.lag4top = Nicknames.NickName();		
				fobaleague.lag4jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam5rank == 0){
				fobaleague.fobateam5name = Teamnames.TeamName();
				fobaleague.lag5adc = Nicknames.NickName();		
				fobaleague.lag5support = Nicknames.NickName();		
				fobaleague.lag5mid = Nicknames.NickName();		
				fobaleague.lag5top = Nicknames.NickName();		
				fobaleague.lag5jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam6rank == 0){
				fobaleague.fobateam6name = Teamnames.TeamName();
				fobaleague.lag6adc = Nicknames.NickName();		
				fobaleague.lag6support = Nicknames.NickName();		
				fobaleague.lag6mid = Nicknames.NickName();		
				fobaleague.lag6top = Nicknames.NickName();		
				fobaleague.lag6jungle = Nicknames.NickName();
			}
			if(fobaleague.fobateam7rank == 0){
				fobaleague.fobateam7name = Teamnames.TeamName();
				fobaleague.lag7adc = Nicknames.NickName();		
				fobaleague.lag7support = Nicknames.NickName();		
				fobaleague.lag7mid = Nicknames.NickName();		
				fobaleague.lag7top = Nicknames.NickName();		
				fobaleague.lag7jungle = Nicknames.NickName();		
			}
			if(fobaleague.fobateam8rank == 0){
				fobaleague.fobateam8name = Teamnames.TeamName();
				fobaleague.lag8adc = Nicknames.NickName();		
				fobaleague.lag8support = Nicknames.NickName();		
				fobaleague.lag8mid = Nicknames.NickName();		
				fobaleague.lag8top = Nicknames.NickName();		
				fobaleague.lag8jungle = Nicknames.NickName();		
			}
			// Flags follow the same three rank tests with draws of 1 to 27, so exactly the renamed
			// slots get new flags.
			if(fobaleague.fobateam2rank == 7){
				fobaleague.fobateam2flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam3rank == 7){
				fobaleague.fobateam3flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam4rank == 7){
				fobaleague.fobateam4flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam5rank == 7){
				fobaleague.fobateam5flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam6rank == 7){
				fobaleague.fobateam6flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam7rank == 7){
				fobaleague.fobateam7flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam8rank == 7){
				fobaleague.fobateam8flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam2rank == 6){
				fobaleague.fobateam2flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam3rank == 6){
				fobaleague.fobateam3flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam4rank == 6){
				fobaleague.fobateam4flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam5rank == 6){
				fobaleague.fobateam5flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam6rank == 6){
				fobaleague.fobateam6flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam7rank == 6){
				fobaleague.fobateam7flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam8rank == 6){
				fobaleague.fobateam8flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam2rank == 0){
				fobaleague.fobateam2flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam3rank == 0){
				fobaleague.fobateam3flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam4rank == 0){
				fobaleague.fobateam4flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam5rank == 0){
				fobaleague.fobateam5flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam6rank == 0){
				fobaleague.fobateam6flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam7rank == 0){
				fobaleague.fobateam7flag = Random.Range(1, 28);
			}
			if(fobaleague.fobateam8rank == 0){
				fobaleague.fobateam8flag = Random.Range(1, 28);
			}
			// Table values restart at zero for all eight slots.
			fobaleague.fobateam1points = 0;
			fobaleague.fobateam2points = 0;
			fobaleague.fobateam3points = 0;
			fobaleague.fobateam4points = 0;
			fobaleague.fobateam5points = 0;
			fobaleague.fobateam6points = 0;
			fobaleague.fobateam7points = 0;
			fobaleague.fobateam8points = 0;
			fobaleague.fobateam1wins = 0;
			fobaleague.fobateam2wins = 0;
			fobaleague.fobateam3wins = 0;
			fobaleague.fobateam4wins = 0;
			fobaleague.fobateam5wins = 0;
			fobaleague.fobateam6wins = 0;
			fobaleague.fobateam7wins = 0;
			fobaleague.fobateam8wins = 0;
			fobaleague.fobateam1losses = 0;
			fobaleague.fobateam2losses = 0;
			fobaleague.fobateam3losses = 0;
			fobaleague.fobateam4losses = 0;
			fobaleague.fobateam5losses = 0;
			fobaleague.fobateam6losses = 0;
			fobaleague.fobateam7losses = 0;
			fobaleague.fobateam8losses = 0;	
			seasongames.ligaomgang = 1;
			gamewalker2.visafinalstandings = 0;
			// No generateplayers reset here, so free agents and skill values carry into the next
			// season at the same ligatyp.
			skapaliganamn();
			seasongames.ligastatus = 1;
		}

		// nedflyttning in ligatyp 1 to 99 raises ligatyp by one and rebuilds every opponent.
		// Example: ligatyp 5 becomes 6, and the roster block then uses the 6-or-above ranges,
		// mostly 5 to 24.
		if(seasongames.nedflyttning == 1 && seasongames.ligastatus == 3 && seasongames.ligatyp >= 1 && seasongames.ligatyp <= 99){
				seasongames.ligatyp = seasongames.ligatyp + 1;
				fobaleague.fobateam1name = gamewalker.teamname;
				fobaleague.fobateam2name = Teamnames.TeamName();
				fobaleague.fobateam3name = Teamnames.TeamName();
				fobaleague.fobateam4name = Teamnames.TeamName();
				fobaleague.fobateam5name = Teamnames.TeamName();
				fobaleague.fobateam6name = Teamnames.TeamName();
				fobaleague.fobateam7name = Teamnames.TeamName();
				fobaleague.fobateam8name = Teamnames.TeamName();
				fobaleague.fobateam1flag = Teammembers.teamflag;
				fobaleague.fobateam2flag = 5;
				fobaleague.fobateam3flag = Random.Range(1, 27);
				fobaleague.fobateam4flag = Random.Range(1, 27);
				fobaleague.fobateam5flag = 27;
				fobaleague.fobateam6flag = Random.Range(1, 27);
				fobaleague.fobateam7flag = Random.Range(1, 27);
				fobaleague.fobateam8flag = 27;
				fobaleague.fobateam1points = 0;
				fobaleague.fobateam2points = 0;
				fobaleague.fobateam3points = 0;
				fobaleague.fobateam4points = 0;
				fobaleague.fobateam5points = 0;
				fobaleague.fobateam6points = 0;
				fobaleague.fobateam7points = 0;
				fobaleague.fobateam8points = 0;
				fobaleague.fobateam1wins = 0;
				fobaleague.fobateam2wins = 0;
				fobaleague.fobateam3wins = 0;
				fobaleague.fobateam4wins = 0;
				fobaleague.fobateam5wins = 0;
				fobaleague.fobateam6wins = 0;
				fobaleague.fobateam7wins = 0;
				fobaleague.fobateam8wins = 0;
				fobaleague.fobateam1losses = 0;
				fobaleague.fobateam2losses = 0;
				fobaleague.fobateam3losses = 0;
				fobaleague.fobateam4losses = 0;
				fobaleague.fobateam5losses = 0;
				fobaleague.fobateam6losses = 0;
				fobaleague.fobateam7losses = 0;
				fobaleague.fobateam8losses = 0;
				seasongames.ligaomgang = 1;
				gamewalker2.visafinalstandings = 0;
				// Clearing generateplayers hands the new ligatyp to the roster block later in this
				// frame.
				fobaleague.generateplayers = 0;
				seasongames.nedflyttning = 0;
				skapaliganamn();
				// ligastatus 1 ends this frame's rebuilds, since every other rebuild block also
				// needs ligastatus 3.
				seasongames.ligastatus = 1;
		}		

		// Runs whenever generateplayers is 0, which the uppflyttning and nedflyttning rebuilds
		// above set, and sets it back to 1 at the end so it runs once per reset. It sits last in
		// Update so it sees the ligatyp a rebuild has just set.
		if(fobaleague.generateplayers == 0){
			//seedar specifika spelare i ligorna
			if(seasongames.ligatyp == 100){
				// In the ligatyp 100 branch slots 2 and 8 get generated nicknames, while slots 3
				// to 7 get fixed player names.
				fobaleague.lag2adc = Nicknames.NickName();		  
				fobaleague.lag2support = Nicknames.NickName();		  
				fobaleague.lag2mid = Nicknames.NickName();		  
				fobaleague.lag2top = Nicknames.NickName();		  
				fobaleague.lag2jungle = Nicknames.NickName();		

				// Fixed names for slots 3 to 7; unlike the Nicknames draws they come out the same
				// on every ligatyp 100 roster pass.
				fobaleague.lag3adc = "Cordoba";		  
				fobaleague.lag3support = "Cafu";		  
				fobaleague.lag3mid = "Domiz";		  
				fobaleague.lag3top = "Kenjiru";		  
				fobaleague.lag3jungle = "Vesslan";		

				fobaleague.lag4adc = "Hyperius";		  
				fobaleague.lag4support = "Wingman";		  
				fobaleague.lag4mid = "Lassoz";		  
				fobaleague.lag4top = "Yumi";		  
				fobaleague.lag4jungle = "Adaptz";		

				fobaleague.lag5adc = "Harukoza";		  
				fobaleague.lag5support = "Beltharz";		  
				fobaleague.lag5mid = "JaxXen";		  
				fobaleague.lag5top = "PwnMike";		  
				fobaleague.lag5jungle = "VenoM";		

				fobaleague.lag6adc = "ZipmanX";		  
				fobaleague.lag6support = "AckoX";		  
				fobaleague.lag6mid = "BjersonX";		  
				fobaleague.lag6top = "DyrosX";		  
				fobaleague.lag6jungle = "DagorzX";		

				fobaleague.lag7adc = "FrostmaNn";		  
				fobaleague.lag7support = "maniaKkh";		  
				fobaleague.lag7mid = "FakenZor";		  
				fobaleague.lag7top = "CycloneX";		  
				fobaleague.lag7jungle = "Soulbinder";		

				fobaleague.lag8adc = Nicknames.NickName();		  
				fobaleague.lag8support = Nicknames.NickName();		  
				fobaleague.lag8mid = Nicknames.NickName();		  
				fobaleague.lag8top = Nicknames.NickName();		  
				fobaleague.lag8jungle = Nicknames.NickName();		

				//Lag2
				fobaleague.lag2adcst = Random.Range(70, 99);			  
				// Skill values here use Random.Range(70, 99), which yields 70 to 98 because the
				// integer maximum is exclusive.
				fobaleague.lag2supportst = Random.Range(70, 99);			  
				fobaleague.lag2midst = Random.Range(70, 99);			  
				fobaleague.lag2topst = Random.Range(70, 99);			  
				fobaleague.lag2junglest = Random.Range(70, 99);			
				//Lag3
				fobaleague.lag3adcst = Random.Range(70, 99);			  
				fobaleague.lag3supportst = Random.Range(70, 99);			  
				fobaleague.lag3midst = Random.Range(70, 99);			  
				fobaleague.lag3topst = Random.Range(70, 99);			  
				fobaleague.lag3junglest = Random.Range(70, 99);			
				//Lag4
				fobaleague.lag4adcst = Random.Range(70, 99);			  
				fobaleague.lag4supportst = Random.Range(70, 99);			  
				fobaleague.lag4midst = Random.Range(70, 99);			  
				fobaleague.lag4topst = Random.Range(70, 99);			  
				fobaleague.lag4junglest = Random.Range(70, 99);			
				//Lag5
				fobaleague.lag5adcst = Random.Range(70, 99);			  
				fobaleague.lag5supportst = Random.Range(70, 99);			  
				fobaleague.lag5midst = Random.Range(70, 99);			  
				fobaleague.lag5topst = Random.Range(70, 99);			  
				fobaleague.lag5junglest = Random.Range(70, 99);			
				//Lag6
				fobaleague.lag6adcst = 98;			  
				// Slot 6 is the only slot with fixed values, 95 to 99, and includes 99, which no
				// random draw in this branch can reach.
				fobaleague.lag6supportst = 99;			  
				fobaleague.lag6midst = 97;			  
				fobaleague.lag6topst = 99;			  
				fobaleague.lag6junglest = 95;			
				//Lag7
				fobaleague.lag7adcst = Random.Range(70, 99);			  
				fobaleague.lag7supportst = Random.Range(70, 99);			  
				fobaleague.lag7midst = Random.Range(70, 99);			  
				fobaleague.lag7topst = Random.Range(70, 99);			  
				fobaleague.lag7junglest = Random.Range(70, 99);			
				//Lag8
				fobaleague.lag8adcst = Random.Range(70, 99);			  
				fobaleague.lag8supportst = Random.Range(70, 99);			  
				fobaleague.lag8midst = Random.Range(70, 99);			  
				fobaleague.lag8topst = Random.Range(70, 99);			  
				fobaleague.lag8junglest = Random.Range(70, 99);			
			}
			// Covers every ligatyp below 100, so 1 to 99 and also 0 or negative values; a ligatyp
			// above 100 matches neither branch, and only the free agents are regenerated.
			if(seasongames.ligatyp < 100){
				// All seven opponent rosters get generated nicknames; this branch has no fixed
				// names.
				fobaleague.lag2adc = Nicknames.NickName();		  
				fobaleague.lag2support = Nicknames.NickName();		  
				fobaleague.lag2mid = Nicknames.NickName();		  
				fobaleague.lag2top = Nicknames.NickName();		  
				fobaleague.lag2jungle = Nicknames.NickName();		

				fobaleague.lag3adc = Nicknames.NickName();		  
				fobaleague.lag3support = Nicknames.NickName();		  
				fobaleague.lag3mid = Nicknames.NickName();		
				fobaleague.lag3top = Nicknames.NickName();		  
				fobaleague.lag3jungle = Nicknames.NickName();		

				fobaleague.lag4adc = Nicknames.NickName();		  
				fobaleague.lag4support = Nicknames.NickName();		  
				fobaleague.lag4mid = Nicknames.NickName();		  
				fobaleague.lag4top = Nicknames.NickName();		  
				fobaleague.lag4jungle = Nicknames.NickName();		

				fobaleague.lag5adc = Nicknames.NickName();		  
				fobaleague.lag5support = Nicknames.NickName();		  
				fobaleague.lag5mid = Nicknames.NickName();		  
				fobaleague.lag5top = Nicknames.NickName();		  
				fobaleague.lag5jungle = Nicknames.NickName();		

				fobaleague.lag6adc = Nicknames.NickName();		  
				fobaleague.lag6support = Nicknames.NickName();		  
				fobaleague.lag6mid = Nicknames.NickName();		  
				fobaleague.lag6top = Nicknames.NickName();		  
				fobaleague.lag6jungle = Nicknames.NickName();		

				fobaleague.lag7adc = Nicknames.NickName();		  
				fobaleague.lag7support = Nicknames.NickName();		  
				fobaleague.lag7mid = Nicknames.NickName();		  
				fobaleague.lag7top = Nicknames.NickName();		  
				fobaleague.lag7jungle = Nicknames.NickName();		

				fobaleague.lag8adc = Nicknames.NickName();		  
				fobaleague.lag8support = Nicknames.NickName();		  
				fobaleague.lag8mid = Nicknames.NickName();		  
				fobaleague.lag8top = Nicknames.NickName();		  
				fobaleague.lag8jungle = Nicknames.NickName();		

				//Lag2
				fobaleague.lag2adcst = Random.Range(70, 90);			  
				// Base ranges, kept for any ligatyp below 4: slots 2 and 3 get 70 to 89 for adc
				// and support and 20 to 59 elsewhere, and slots 4 to 8 get 20 to 59 throughout.
				// The ligatyp 4, 5 and 6-or-above blocks below overwrite every one of these
				// values.
				fobaleague.lag2supportst = Random.Range(70, 90);			  
				fobaleague.lag2midst = Random.Range(20, 60);			  
				fobaleague.lag2topst = Random.Range(20, 60);			  
				fobaleague.lag2junglest = Random.Range(20, 60);			
				//Lag3
				fobaleague.lag3adcst = Random.Range(70, 90);			  
				fobaleague.lag3supportst = Random.Range(70, 90);			  
				fobaleague.lag3midst = Random.Range(20, 60);			  
				fobaleague.lag3topst = Random.Range(20, 60);			  
				fobaleague.lag3junglest = Random.Range(20, 60);			
				//Lag4
				fobaleague.lag4adcst = Random.Range(20, 60);			  
				fobaleague.lag4supportst = Random.Range(20, 60);			  
				fobaleague.lag4midst = Random.Range(20, 60);			  
				fobaleague.lag4topst = Random.Range(20, 60);			  
				fobaleague.lag4junglest = Random.Range(20, 60);			
				//Lag5
				fobaleague.lag5adcst = Random.Range(20, 60);			  
				fobaleague.lag5supportst = Random.Range(20, 60);			  
				fobaleague.lag5midst = Random.Range(20, 60);			  
				fobaleague.lag5topst = Random.Range(20, 60);			  
				fobaleague.lag5junglest = Random.Range(20, 60);			
				//Lag6
				fobaleague.lag6adcst = Random.Range(20, 60);			  
				fobaleague.lag6supportst = Random.Range(20, 60);			  
				fobaleague.lag6midst = Random.Range(20, 60);			  
				fobaleague.lag6topst = Random.Range(20, 60);			  
				fobaleague.lag6junglest = Random.Range(20, 60);			
				//Lag7
				fobaleague.lag7adcst = Random.Range(20, 60);			  
				fobaleague.lag7supportst = Random.Range(20, 60);			  
				fobaleague.lag7midst = Random.Range(20, 60);			  
				fobaleague.lag7topst = Random.Range(20, 60);			  
				fobaleague.lag7junglest = Random.Range(20, 60);			
				//Lag8
				fobaleague.lag8adcst = Random.Range(20, 60);			  
				fobaleague.lag8supportst = Random.Range(20, 60);			  
				fobaleague.lag8midst = Random.Range(20, 60);			  
				fobaleague.lag8topst = Random.Range(20, 60);			  
				fobaleague.lag8junglest = Random.Range(20, 60);			
				//Lagklass 4 ----------------------------------------------------
					if(seasongames.ligatyp == 4){
						//Lag2
						fobaleague.lag2adcst = Random.Range(65, 70);			  
						// ligatyp 4 replaces every base value: slots 2 and 3 get 65 to 69 for adc
						// and support, slot 8 jungle gets 10 to 29, and the remaining fields get
						// 15 to 44 or 15 to 39.
						fobaleague.lag2supportst = Random.Range(65, 70);			  
						fobaleague.lag2midst = Random.Range(15, 40);			  
						fobaleague.lag2topst = Random.Range(15, 45);			  
						fobaleague.lag2junglest = Random.Range(15, 45);			
						//Lag3
						fobaleague.lag3adcst = Random.Range(65, 70);			  
						fobaleague.lag3supportst = Random.Range(65, 70);			  
						fobaleague.lag3midst = Random.Range(15, 40);			 
						fobaleague.lag3topst = Random.Range(15, 45);			  
						fobaleague.lag3junglest = Random.Range(15, 45);			
						//Lag4
						fobaleague.lag4adcst = Random.Range(15, 45);			  
						fobaleague.lag4supportst = Random.Range(15, 45);			  
						fobaleague.lag4midst = Random.Range(15, 40);			  
						fobaleague.lag4topst = Random.Range(15, 45);			  
						fobaleague.lag4junglest = Random.Range(15, 45);			
						//Lag5
						fobaleague.lag5adcst = Random.Range(15, 45);			  
						fobaleague.lag5supportst = Random.Range(15, 45);			  
						fobaleague.lag5midst = Random.Range(15, 40);			  
						fobaleague.lag5topst = Random.Range(15, 45);			  
						fobaleague.lag5junglest = Random.Range(15, 45);			
						//Lag6
						fobaleague.lag6adcst = Random.Range(15, 45);			  
						fobaleague.lag6supportst = Random.Range(15, 45);			  
						fobaleague.lag6midst = Random.Range(15, 45);			  
						fobaleague.lag6topst = Random.Range(15, 40);			  
						fobaleague.lag6junglest = Random.Range(15, 45);			
						//Lag7
						fobaleague.lag7adcst = Random.Range(15, 40);			  
						fobaleague.lag7supportst = Random.Range(15, 45);			  
						fobaleague.lag7midst = Random.Range(15, 45);			  
						fobaleague.lag7topst = Random.Range(15, 45);			  
						fobaleague.lag7junglest = Random.Range(15, 45);			
						//Lag8
						fobaleague.lag8adcst = Random.Range(15, 45);			  
						fobaleague.lag8supportst = Random.Range(15, 40);			  
						fobaleague.lag8midst = Random.Range(15, 45);			  
						fobaleague.lag8topst = Random.Range(15, 45);			  
						fobaleague.lag8junglest = Random.Range(10, 30);			
					}		
				//Lagklass 5 --------------------------------------------------
					if(seasongames.ligatyp == 5){
						//Lag2
						fobaleague.lag2adcst = Random.Range(5, 35);				  
						// ligatyp 5, the value a fresh start sets, draws most fields from 5 to 34
						// and some from 5 to 39; slot 4 top reaches 5 to 54 and slot 4 jungle 5 to
						// 44, and slot 8 jungle is 10 to 39.
						fobaleague.lag2supportst = Random.Range(5, 35);				  
						fobaleague.lag2midst = Random.Range(5, 40);				  
						fobaleague.lag2topst = Random.Range(5, 35);				  
						fobaleague.lag2junglest = Random.Range(5, 35);				

						//Lag3
						fobaleague.lag3adcst = Random.Range(5, 35);			  
						fobaleague.lag3supportst = Random.Range(5, 35);			  
						fobaleague.lag3midst = Random.Range(5, 40);			  
						fobaleague.lag3topst = Random.Range(5, 35);			  
						fobaleague.lag3junglest = Random.Range(5, 35);			

						//Lag4
						fobaleague.lag4adcst = Random.Range(5, 35);			  
						fobaleague.lag4supportst = Random.Range(5, 35);			  
						fobaleague.lag4midst = Random.Range(5, 40);			  
						fobaleague.lag4topst = Random.Range(5, 55);			  
						fobaleague.lag4junglest = Random.Range(5, 45);			

						//Lag5
						fobaleague.lag5adcst = Random.Range(5, 35);			  
						fobaleague.lag5supportst = Random.Range(5, 35);			  
						fobaleague.lag5midst = Random.Range(5, 40);			  
						fobaleague.lag5topst = Random.Range(5, 35);			  
						fobaleague.lag5junglest = Random.Range(5, 35);			

						//Lag6
						fobaleague.lag6adcst = Random.Range(5, 35);			  
						fobaleague.lag6supportst = Random.Range(5, 35);			  
						fobaleague.lag6midst = Random.Range(5, 35);			  
						fobaleague.lag6topst = Random.Range(5, 40);			  
						fobaleague.lag6junglest = Random.Range(5, 35);			

						//Lag7
						fobaleague.lag7adcst = Random.Range(5, 40);			  
						fobaleague.lag7supportst = Random.Range(5, 35);			  
						fobaleague.lag7midst = Random.Range(5, 35);			  
						fobaleague.lag7topst = Random.Range(5, 35);			  
						fobaleague.lag7junglest = Random.Range(5, 35);			

						//Lag8
						fobaleague.lag8adcst = Random.Range(5, 35);			  
						fobaleague.lag8supportst = Random.Range(5, 40);			  
						fobaleague.lag8midst = Random.Range(5, 35);			  
						fobaleague.lag8topst = Random.Range(5, 35);			  
						fobaleague.lag8junglest = Random.Range(10, 40);			
					}		
				//Lagklass 6 --------------------------------------------------
					if(seasongames.ligatyp >= 6){
						//Lag2
						fobaleague.lag2adcst = Random.Range(5, 25);			  
						// Every ligatyp from 6 to 99 shares these ranges, mostly 5 to 24, with
						// some fields up to 29, 34 or 39 and slot 8 jungle at 10 to 29; the values
						// do not change further as ligatyp rises past 6.
						fobaleague.lag2supportst = Random.Range(5, 25);			  
						fobaleague.lag2midst = Random.Range(5, 40);			  
						fobaleague.lag2topst = Random.Range(5, 25);			  
						fobaleague.lag2junglest = Random.Range(5, 25);			

						//Lag3
						fobaleague.lag3adcst = Random.Range(5, 25);			  
						fobaleague.lag3supportst = Random.Range(5, 25);			  
						fobaleague.lag3midst = Random.Range(5, 30);			  
						fobaleague.lag3topst = Random.Range(5, 25);			  
						fobaleague.lag3junglest = Random.Range(5, 25);			

						//Lag4
						fobaleague.lag4adcst = Random.Range(5, 25);			  
						fobaleague.lag4supportst = Random.Range(5, 25);			  
						fobaleague.lag4midst = Random.Range(5, 40);			  
						fobaleague.lag4topst = Random.Range(5, 25);			  
						fobaleague.lag4junglest = Random.Range(5, 25);			

						//Lag5
						fobaleague.lag5adcst = Random.Range(5, 25);			  
						fobaleague.lag5supportst = Random.Range(5, 25);			  
						fobaleague.lag5midst = Random.Range(5, 40);			  
						fobaleague.lag5topst = Random.Range(5, 25);			  
						fobaleague.lag5junglest = Random.Range(5, 25);			

						//Lag6
						fobaleague.lag6adcst = Random.Range(5, 25);			  
						fobaleague.lag6supportst = Random.Range(5, 25);			  
						fobaleague.lag6midst = Random.Range(5, 25);			  
						fobaleague.lag6topst = Random.Range(5, 30);			  
						fobaleague.lag6junglest = Random.Range(5, 25);			

						//Lag7
						fobaleague.lag7adcst = Random.Range(5, 40);			  
						fobaleague.lag7supportst = Random.Range(5, 25);			  
						fobaleague.lag7midst = Random.Range(5, 25);			  
						fobaleague.lag7topst = Random.Range(5, 25);			  
						fobaleague.lag7junglest = Random.Range(5, 25);			

						//Lag8
						fobaleague.lag8adcst = Random.Range(5, 25);			  
						fobaleague.lag8supportst = Random.Range(5, 35);			  
						fobaleague.lag8midst = Random.Range(5, 25);			  
						fobaleague.lag8topst = Random.Range(5, 25);			  
						fobaleague.lag8junglest = Random.Range(10, 30);			
					}
			}	
			//----------------------------------------------------------------------------------
			freeagents.fanamn1 = Nicknames.NickName();		
			// Ten free agents are regenerated on every roster pass, whatever the ligatyp, each
			// with a generated name and the values drawn below.
			freeagents.fanamn2 = Nicknames.NickName();		
			freeagents.fanamn3 = Nicknames.NickName();		
			freeagents.fanamn4 = Nicknames.NickName();		
			freeagents.fanamn5 = Nicknames.NickName();		
			freeagents.fanamn6 = Nicknames.NickName();		
			freeagents.fanamn7 = Nicknames.NickName();		
			freeagents.fanamn8 = Nicknames.NickName();		
			freeagents.fanamn9 = Nicknames.NickName();		
			freeagents.fanamn10 = Nicknames.NickName();		
			//--
			freeagents.faclass1 = Random.Range(1, 6);		
			// faclass draws 1 to 5 for each free agent.
			freeagents.faclass2 = Random.Range(1, 6);		
			freeagents.faclass3 = Random.Range(1, 6);		
			freeagents.faclass4 = Random.Range(1, 6);		
			freeagents.faclass5 = Random.Range(1, 6);		
			freeagents.faclass6 = Random.Range(1, 6);		
			freeagents.faclass7 = Random.Range(1, 6);		
			freeagents.faclass8 = Random.Range(1, 6);		
			freeagents.faclass9 = Random.Range(1, 6);		
			freeagents.faclass10 = Random.Range(1, 6);		
			//--
			freeagents.faflag1 = Random.Range(1, 27);		
			// faflag draws 1 to 26, the same span as the random team flags in the rebuilds.
			freeagents.faflag2 = Random.Range(1, 27);		
			freeagents.faflag3 = Random.Range(1, 27);		
			freeagents.faflag4 = Random.Range(1, 27);		
			freeagents.faflag5 = Random.Range(1, 27);		
			freeagents.faflag6 = Random.Range(1, 27);		
			freeagents.faflag7 = Random.Range(1, 27);		
			freeagents.faflag8 = Random.Range(1, 27);		
			freeagents.faflag9 = Random.Range(1, 27);		
			freeagents.faflag10 = Random.Range(1, 27);		
			//--
			freeagents.fapic1 = Random.Range(1, 39);		
			// fapic draws 1 to 38.
			freeagents.fapic2 = Random.Range(1, 39);		
			freeagents.fapic3 = Random.Range(1, 39);		
			freeagents.fapic4 = Random.Range(1, 39);		
			freeagents.fapic5 = Random.Range(1, 39);		
			freeagents.fapic6 = Random.Range(1, 39);		
			freeagents.fapic7 = Random.Range(1, 39);		
			freeagents.fapic8 = Random.Range(1, 39);		
			freeagents.fapic9 = Random.Range(1, 39);		
			freeagents.fapic10 = Random.Range(1, 39);		
			//--
			freeagents.faskillstat1 = Random.Range(60, 92);		
			// Skill ranges drop by slot and never rise: slot 1 draws 60 to 91, slots 2 and 3 60 to
			// 79, down to slots 9 and 10 at 30 to 49, so lower-numbered free agents rate higher on
			// average.
			freeagents.faskillstat2 = Random.Range(60, 80);		
			freeagents.faskillstat3 = Random.Range(60, 80);		
			freeagents.faskillstat4 = Random.Range(50, 80);		
			freeagents.faskillstat5 = Random.Range(50, 70);		
			freeagents.faskillstat6 = Random.Range(40, 70);		
			freeagents.faskillstat7 = Random.Range(40, 70);		
			freeagents.faskillstat8 = Random.Range(30, 60);		
			freeagents.faskillstat9 = Random.Range(30, 50);		
			freeagents.faskillstat10 = Random.Range(30, 50);		
			//--
			freeagents.rankbadge1 = Random.Range(1, 20);		
			// rankbadge draws 1 to 19 for each of the ten free agents.
			freeagents.rankbadge2 = Random.Range(1, 20);		
			freeagents.rankbadge3 = Random.Range(1, 20);		
			freeagents.rankbadge4 = Random.Range(1, 20);		
			freeagents.rankbadge5 = Random.Range(1, 20);		
			freeagents.rankbadge6 = Random.Range(1, 20);		
			freeagents.rankbadge7 = Random.Range(1, 20);		
			freeagents.rankbadge8 = Random.Range(1, 20);		
			freeagents.rankbadge9 = Random.Range(1, 20);		
			freeagents.rankbadge10 = Random.Range(1, 20);		
			//--
		fobaleague.generateplayers = 1;
		}
	}
	/// <summary>
	/// Sets fobaleague.esportleague from seasongames.ligatyp and then clears the ten freeagents
	/// repstatus values. The initial setup and every rebuild call it after ligatyp is final, so the
	/// name follows the value being entered.
	/// </summary>
	void skapaliganamn () {
			// The tests are disjoint, so at most one string is written: 100 and 1 to 10 each have
			// their own, 11 to 99 share one, and any other value, such as 0 or 101, leaves the
			// previous name in place.
			if(seasongames.ligatyp == 100){
				fobaleague.esportleague = "电子竞技职业联赛";
			}
			if(seasongames.ligatyp == 1){
				fobaleague.esportleague = "电子竞技联赛1";
			}
			if(seasongames.ligatyp == 2){
				fobaleague.esportleague = "电子竞技联赛#2";
			}
			if(seasongames.ligatyp == 3){
				fobaleague.esportleague = "电子竞技联赛#3";
			}
			if(seasongames.ligatyp == 4){
				fobaleague.esportleague = "电子竞技联赛#4";
			}
			if(seasongames.ligatyp == 5){
				fobaleague.esportleague = "电子竞技联赛#5";
			}
			if(seasongames.ligatyp == 6){
				fobaleague.esportleague = "电子竞技联赛#6";
			}
			if(seasongames.ligatyp == 7){
				fobaleague.esportleague = "电子竞技联赛#7";
			}
			if(seasongames.ligatyp == 8){
				fobaleague.esportleague = "电子竞技联赛#8";
			}
			if(seasongames.ligatyp == 9){
				fobaleague.esportleague = "电子竞技联赛#9";
			}
			if(seasongames.ligatyp == 10){
				fobaleague.esportleague = "电子竞技联赛#10";
			}
			// Values 11 to 99 all share this one string, so those leagues cannot be told apart by
			// name.
			if(seasongames.ligatyp > 10 && seasongames.ligatyp <= 99){
				fobaleague.esportleague = "电子竞技联赛";
			}
	// Runs on every call, whatever ligatyp is, including calls from the same-ligatyp blocks that
	// keep the current free agents.
	freeagents.repstatusfa1 = 0;			
	freeagents.repstatusfa2 = 0;			
	freeagents.repstatusfa3 = 0;			
	freeagents.repstatusfa4 = 0;			
	freeagents.repstatusfa5 = 0;			
	freeagents.repstatusfa6 = 0;			
	freeagents.repstatusfa7 = 0;			
	freeagents.repstatusfa8 = 0;			
	freeagents.repstatusfa9 = 0;			
	freeagents.repstatusfa10 = 0;			
	}
}
