/*
 * Clicking this button turns its slot number into a team id and stores it in the static esllagid,
 * which esportlagfilter, esportlagpage and myteamfix read. Slot n picks the team whose fobaleague
 * rank equals 8 − n, so slot 1 looks for rank 7 and slot 8 looks for rank 0. After the lookup it
 * hides close and shows open.
 */
using UnityEngine;

public class esportlagknapp : MonoBehaviour {
	
	/// <summary>
	/// Hidden at the end of every click, whether or not a team matched.
	/// </summary>
	public GameObject close; 
	/// <summary>
	/// Shown at the end of every click, whether or not a team matched.
	/// </summary>
	public GameObject open;

	/// <summary>
	/// This is shared by every button and reader. It is 0 until a click matches a team, and it
	/// keeps its previous value when a click matches nothing. The value 1 makes esportlagpage read
	/// the player's own team data.
	/// </summary>
	public static int esllagid;
	/// <summary>
	/// Set per button in the Inspector. Only 1–8 can match; any other value leaves esllagid
	/// unchanged, but close and open still toggle.
	/// </summary>
	public int lagnummer;

	/// <summary>
	/// All 64 checks run in order with no early exit. If two teams hold the sought rank, the higher
	/// team number wins; for example, if teams 2 and 6 both have rank 7 and lagnummer is 1,
	/// esllagid ends as 6.
	/// </summary>
	void OnClick (){

			// Slot 1 looks for rank 7. For example, if fobateam3rank is 7, esllagid becomes 3.
			if (fobaleague.fobateam1rank == 7 && lagnummer == 1) {
				esllagid = 1;			
			}
		
			if (fobaleague.fobateam2rank == 7 && lagnummer == 1) {
				esllagid = 2;			
			}
		
			if (fobaleague.fobateam3rank == 7 && lagnummer == 1) {
				esllagid = 3;			
			}
		
			if (fobaleague.fobateam4rank == 7 && lagnummer == 1) {
				esllagid = 4;			
			}
		
			if (fobaleague.fobateam5rank == 7 && lagnummer == 1) {
				esllagid = 5;			
			}		

			if (fobaleague.fobateam6rank == 7 && lagnummer == 1) {
				esllagid = 6;			
			}

			if (fobaleague.fobateam7rank == 7 && lagnummer == 1) {
				esllagid = 7;			
			}

			if (fobaleague.fobateam8rank == 7 && lagnummer == 1) {
				esllagid = 8;			
			}

			// Slot 2 looks for rank 6.
			if (fobaleague.fobateam1rank == 6 && lagnummer == 2) {
				esllagid = 1;			
			}			
			
			if (fobaleague.fobateam2rank == 6 && lagnummer == 2) {
				esllagid = 2;			
			}			
			
			if (fobaleague.fobateam3rank == 6 && lagnummer == 2) {
				esllagid = 3;			
			}			
			
			if (fobaleague.fobateam4rank == 6 && lagnummer == 2) {
				esllagid = 4;			
			}			
			
			if (fobaleague.fobateam5rank == 6 && lagnummer == 2) {
				esllagid = 5;			
			}	

			if (fobaleague.fobateam6rank == 6 && lagnummer == 2) {
				esllagid = 6;			
			}

			if (fobaleague.fobateam7rank == 6 && lagnummer == 2) {
				esllagid = 7;			
			}

			if (fobaleague.fobateam8rank == 6 && lagnummer == 2) {
				esllagid = 8;			
			}

			// Slot 3 looks for rank 5. For example, if fobateam4rank is 5, esllagid becomes 4.
			if (fobaleague.fobateam1rank == 5 && lagnummer == 3) {
				esllagid = 1;			
			}				
			
			if (fobaleague.fobateam2rank == 5 && lagnummer == 3) {
				esllagid = 2;			
			}				
			
			if (fobaleague.fobateam3rank == 5 && lagnummer == 3) {
				esllagid = 3;			
			}				
			
			if (fobaleague.fobateam4rank == 5 && lagnummer == 3) {
				esllagid = 4;			
			}				
			
			if (fobaleague.fobateam5rank == 5 && lagnummer == 3) {
				esllagid = 5;			
			}		

			if (fobaleague.fobateam6rank == 5 && lagnummer == 3) {
				esllagid = 6;			
			}

			if (fobaleague.fobateam7rank == 5 && lagnummer == 3) {
				esllagid = 7;			
			}

			if (fobaleague.fobateam8rank == 5 && lagnummer == 3) {
				esllagid = 8;			
			}		

			// Slot 4 looks for rank 4.
			if (fobaleague.fobateam1rank == 4 && lagnummer == 4) {
				esllagid = 1;			
			}				
			
			if (fobaleague.fobateam2rank == 4 && lagnummer == 4) {
				esllagid = 2;			
			}				
			
			if (fobaleague.fobateam3rank == 4 && lagnummer == 4) {
				esllagid = 3;			
			}				
			
			if (fobaleague.fobateam4rank == 4 && lagnummer == 4) {
				esllagid = 4;			
			}				
			
			if (fobaleague.fobateam5rank == 4 && lagnummer == 4) {
				esllagid = 5;			
			}	
						
			if (fobaleague.fobateam6rank == 4 && lagnummer == 4) {
				esllagid = 6;			
			}	
			
			if (fobaleague.fobateam7rank == 4 && lagnummer == 4) {
				esllagid = 7;			
			}	
			
			if (fobaleague.fobateam8rank == 4 && lagnummer == 4) {
				esllagid = 8;			
			}	
			
			// Slot 5 looks for rank 3.
			if (fobaleague.fobateam1rank == 3 && lagnummer == 5) {
				esllagid = 1;			
			}				
			
			if (fobaleague.fobateam2rank == 3 && lagnummer == 5) {
				esllagid = 2;			
			}				
			
			if (fobaleague.fobateam3rank == 3 && lagnummer == 5) {
				esllagid = 3;			
			}				
			
			if (fobaleague.fobateam4rank == 3 && lagnummer == 5) {
				esllagid = 4;			
			}				

			if (fobaleague.fobateam5rank == 3 && lagnummer == 5) {
				esllagid = 5;			
			}		

			if (fobaleague.fobateam6rank == 3 && lagnummer == 5) {
				esllagid = 6;			
			}	
			
			if (fobaleague.fobateam7rank == 3 && lagnummer == 5) {
				esllagid = 7;			
			}	
			
			if (fobaleague.fobateam8rank == 3 && lagnummer == 5) {
				esllagid = 8;			
			}		

			// Slot 6 looks for rank 2.
			if (fobaleague.fobateam1rank == 2 && lagnummer == 6) {
				esllagid = 1;			
			}				
			
			if (fobaleague.fobateam2rank == 2 && lagnummer == 6) {
				esllagid = 2;			
			}				
			
			if (fobaleague.fobateam3rank == 2 && lagnummer == 6) {
				esllagid = 3;			
			}				
			
			if (fobaleague.fobateam4rank == 2 && lagnummer == 6) {
				esllagid = 4;			
			}				

			if (fobaleague.fobateam5rank == 2 && lagnummer == 6) {
				esllagid = 5;			
			}		
			
			if (fobaleague.fobateam6rank == 2 && lagnummer == 6) {
				esllagid = 6;			
			}	
			
			if (fobaleague.fobateam7rank == 2 && lagnummer == 6) {
				esllagid = 7;			
			}	
			
			if (fobaleague.fobateam8rank == 2 && lagnummer == 6) {
				esllagid = 8;			
			}		
			
			// Slot 7 looks for rank 1.
			if (fobaleague.fobateam1rank == 1 && lagnummer == 7) {
				esllagid = 1;			
			}				
			
			if (fobaleague.fobateam2rank == 1 && lagnummer == 7) {
				esllagid = 2;			
			}				
			
			if (fobaleague.fobateam3rank == 1 && lagnummer == 7) {
				esllagid = 3;			
			}				
			
			if (fobaleague.fobateam4rank == 1 && lagnummer == 7) {
				esllagid = 4;			
			}				

			if (fobaleague.fobateam5rank == 1 && lagnummer == 7) {
				esllagid = 5;			
			}		
			
			if (fobaleague.fobateam6rank == 1 && lagnummer == 7) {
				esllagid = 6;			
			}	
			
			if (fobaleague.fobateam7rank == 1 && lagnummer == 7) {
				esllagid = 7;			
			}	
			
			if (fobaleague.fobateam8rank == 1 && lagnummer == 7) {
				esllagid = 8;			
			}		
			
			// Slot 8 looks for rank 0, so only ranks 0–7 can ever be matched by some slot.
			if (fobaleague.fobateam1rank == 0 && lagnummer == 8) {
				esllagid = 1;			
			}				
			
			if (fobaleague.fobateam2rank == 0 && lagnummer == 8) {
				esllagid = 2;			
			}				
			
			if (fobaleague.fobateam3rank == 0 && lagnummer == 8) {
				esllagid = 3;			
			}				
			
			if (fobaleague.fobateam4rank == 0 && lagnummer == 8) {
				esllagid = 4;			
			}				

			if (fobaleague.fobateam5rank == 0 && lagnummer == 8) {
				esllagid = 5;			
			}		
			
			if (fobaleague.fobateam6rank == 0 && lagnummer == 8) {
				esllagid = 6;			
			}	
			
			if (fobaleague.fobateam7rank == 0 && lagnummer == 8) {
				esllagid = 7;			
			}	
			
			if (fobaleague.fobateam8rank == 0 && lagnummer == 8) {
				esllagid = 8;			
			}	
			// Runs after every lookup, matched or not, so the view switch happens even when
			// esllagid was left unchanged.
			close.SetActive (false);
			open.SetActive (true);
		}
	
}
