/*
 * Shows one row of a league table. Each instance has a fixed row number in cteamid, and every
 * frame it writes into its label the name of the team whose careerligan rank matches that row. Row
 * N looks for rank 8 − N, so row 1 shows the team with rank 7 and row 8 the team with rank 0.
 * careerligastats uses the same mapping for the points column, so a row's name and points line up
 * as long as ranks are unique. This class only reads ranks and never changes them.
 */
using UnityEngine;

public class careerligalag : MonoBehaviour {
	
	/// <summary>
	/// Row position set per instance, expected to be 1 to 8; any other value matches no block and
	/// the label is never written.
	/// </summary>
	public int cteamid;
	/// <summary>
	/// Label that receives the name of the team holding this row's rank.
	/// </summary>
	public UILabel cteamname;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// Each block checks all eight teams with no early exit, so if two teams share the rank,
		// the one with the higher team number is written last and wins. If no team has the rank,
		// the label keeps its previous text. For example, with cteamid 1 and careerteam3rank 7,
		// the row shows careerteam3name.
		if(cteamid == 1){
			if(careerligan.careerteam1rank == 7){
				// Concatenating with "" turns a null name into an empty string rather than handing
				// null to the label.
				cteamname.text = "" + careerligan.careerteam1name;
			}
			if(careerligan.careerteam2rank == 7){
			cteamname.text = "" + careerligan.careerteam2name;
			}
			if(careerligan.careerteam3rank == 7){
				cteamname.text = "" + careerligan.careerteam3name;
			}
			if(careerligan.careerteam4rank == 7){
				cteamname.text = "" + careerligan.careerteam4name;
			}
			if(careerligan.careerteam5rank == 7){
				cteamname.text = "" + careerligan.careerteam5name;
			}
			if(careerligan.careerteam6rank == 7){
				cteamname.text = "" + careerligan.careerteam6name;
			}
			if(careerligan.careerteam7rank == 7){
				cteamname.text = "" + careerligan.careerteam7name;
			}
			if(careerligan.careerteam8rank == 7){
				cteamname.text = "" + careerligan.careerteam8name;
			}
		}
		
		// Row 2 looks for rank 6, and each later block lowers the wanted rank by one.
		if(cteamid == 2){
			if(careerligan.careerteam1rank == 6){
				cteamname.text = "" + careerligan.careerteam1name;
			}
			if(careerligan.careerteam2rank == 6){
				cteamname.text = "" + careerligan.careerteam2name;
			}
			if(careerligan.careerteam3rank == 6){
				cteamname.text = "" + careerligan.careerteam3name;
			}
			if(careerligan.careerteam4rank == 6){
				cteamname.text = "" + careerligan.careerteam4name;
			}
			if(careerligan.careerteam5rank == 6){
				cteamname.text = "" + careerligan.careerteam5name;
			}
			if(careerligan.careerteam6rank == 6){
				cteamname.text = "" + careerligan.careerteam6name;
			}
			if(careerligan.careerteam7rank == 6){
				cteamname.text = "" + careerligan.careerteam7name;
			}
			if(careerligan.careerteam8rank == 6){
				cteamname.text = "" + careerligan.careerteam8name;
			}
		}
		
		if(cteamid == 3){
			if(careerligan.careerteam1rank == 5){
				cteamname.text = "" + careerligan.careerteam1name;
			}
			if(careerligan.careerteam2rank == 5){
				cteamname.text = "" + careerligan.careerteam2name;
			}
			if(careerligan.careerteam3rank == 5){
				cteamname.text = "" + careerligan.careerteam3name;
			}
			if(careerligan.careerteam4rank == 5){
				cteamname.text = "" + careerligan.careerteam4name;
			}
			if(careerligan.careerteam5rank == 5){
				cteamname.text = "" + careerligan.careerteam5name;
			}
			if(careerligan.careerteam6rank == 5){
				cteamname.text = "" + careerligan.careerteam6name;
			}
			if(careerligan.careerteam7rank == 5){
				cteamname.text = "" + careerligan.careerteam7name;
			}
			if(careerligan.careerteam8rank == 5){
				cteamname.text = "" + careerligan.careerteam8name;
			}
		}
		
		if(cteamid == 4){
			if(careerligan.careerteam1rank == 4){
				cteamname.text = "" + careerligan.careerteam1name;
			}
			if(careerligan.careerteam2rank == 4){
				cteamname.text = "" + careerligan.careerteam2name;
			}
			if(careerligan.careerteam3rank == 4){
				cteamname.text = "" + careerligan.careerteam3name;
			}
			if(careerligan.careerteam4rank == 4){
				cteamname.text = "" + careerligan.careerteam4name;
			}
			if(careerligan.careerteam5rank == 4){
				cteamname.text = "" + careerligan.careerteam5name;
			}
			if(careerligan.careerteam6rank == 4){
				cteamname.text = "" + careerligan.careerteam6name;
			}
			if(careerligan.careerteam7rank == 4){
				cteamname.text = "" + careerligan.careerteam7name;
			}
			if(careerligan.careerteam8rank == 4){
				cteamname.text = "" + careerligan.careerteam8name;
			}
		}
		
		if(cteamid == 5){
			if(careerligan.careerteam1rank == 3){
				cteamname.text = "" + careerligan.careerteam1name;
			}
			if(careerligan.careerteam2rank == 3){
				cteamname.text = "" + careerligan.careerteam2name;
			}
			if(careerligan.careerteam3rank == 3){
				cteamname.text = "" + careerligan.careerteam3name;
			}
			if(careerligan.careerteam4rank == 3){
				cteamname.text = "" + careerligan.careerteam4name;
			}
			if(careerligan.careerteam5rank == 3){
				cteamname.text = "" + careerligan.careerteam5name;
			}
			if(careerligan.careerteam6rank == 3){
				cteamname.text = "" + careerligan.careerteam6name;
			}
			if(careerligan.careerteam7rank == 3){
				cteamname.text = "" + careerligan.careerteam7name;
			}
			if(careerligan.careerteam8rank == 3){
				cteamname.text = "" + careerligan.careerteam8name;
			}
		}
		
		if(cteamid == 6){
			if(careerligan.careerteam1rank == 2){
				cteamname.text = "" + careerligan.careerteam1name;
			}
			if(careerligan.careerteam2rank == 2){
				cteamname.text = "" + careerligan.careerteam2name;
			}
			if(careerligan.careerteam3rank == 2){
				cteamname.text = "" + careerligan.careerteam3name;
			}
			if(careerligan.careerteam4rank == 2){
				cteamname.text = "" + careerligan.careerteam4name;
			}
			if(careerligan.careerteam5rank == 2){
				cteamname.text = "" + careerligan.careerteam5name;
			}
			if(careerligan.careerteam6rank == 2){
				cteamname.text = "" + careerligan.careerteam6name;
			}
			if(careerligan.careerteam7rank == 2){
				cteamname.text = "" + careerligan.careerteam7name;
			}
			if(careerligan.careerteam8rank == 2){
				cteamname.text = "" + careerligan.careerteam8name;
			}
		}
		
		if(cteamid == 7){
			if(careerligan.careerteam1rank == 1){
				cteamname.text = "" + careerligan.careerteam1name;
			}
			if(careerligan.careerteam2rank == 1){
				cteamname.text = "" + careerligan.careerteam2name;
			}
			if(careerligan.careerteam3rank == 1){
				cteamname.text = "" + careerligan.careerteam3name;
			}
			if(careerligan.careerteam4rank == 1){
				cteamname.text = "" + careerligan.careerteam4name;
			}
			if(careerligan.careerteam5rank == 1){
				cteamname.text = "" + careerligan.careerteam5name;
			}
			if(careerligan.careerteam6rank == 1){
				cteamname.text = "" + careerligan.careerteam6name;
			}
			if(careerligan.careerteam7rank == 1){
				cteamname.text = "" + careerligan.careerteam7name;
			}
			if(careerligan.careerteam8rank == 1){
				cteamname.text = "" + careerligan.careerteam8name;
			}
		}
		
		// Row 8 looks for rank 0, the bottom of the 7-down-to-0 range the eight rows cover.
		if(cteamid == 8){
			if(careerligan.careerteam1rank == 0){
				cteamname.text = "" + careerligan.careerteam1name;
			}
			if(careerligan.careerteam2rank == 0){
				cteamname.text = "" + careerligan.careerteam2name;
			}
			if(careerligan.careerteam3rank == 0){
				cteamname.text = "" + careerligan.careerteam3name;
			}
			if(careerligan.careerteam4rank == 0){
				cteamname.text = "" + careerligan.careerteam4name;
			}
			if(careerligan.careerteam5rank == 0){
				cteamname.text = "" + careerligan.careerteam5name;
			}
			if(careerligan.careerteam6rank == 0){
				cteamname.text = "" + careerligan.careerteam6name;
			}
			if(careerligan.careerteam7rank == 0){
				cteamname.text = "" + careerligan.careerteam7name;
			}
			if(careerligan.careerteam8rank == 0){
				cteamname.text = "" + careerligan.careerteam8name;
			}
		}
	}
}
