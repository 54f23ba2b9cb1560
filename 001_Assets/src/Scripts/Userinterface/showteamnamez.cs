/*
 * Every frame, writes into a label the name of the league team whose rank matches the row picked
 * by teamid, reading all ranks and names from static fields on fobaleague. teamid 1 to 8 maps to
 * rank 7 down to 0, so row n shows the team whose rank equals 8 − n. It polls every frame, so the
 * label follows rank changes made elsewhere by the next frame.
 */
using UnityEngine;

public class showteamnamez : MonoBehaviour {
	
	
	/// <summary>
	/// Picks the row this label shows: 1 to 8 selects rank 7 to 0. Any other value matches no
	/// block, so the label keeps whatever text it already had.
	/// </summary>
	public int teamid;

	/// <summary>
	/// Every matching branch writes straight to this label's text, so it has to be assigned before
	/// Update runs.
	/// </summary>
	public UILabel teamname;
	
	public string nameteam;
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
		// Row 1 shows rank 7. All eight checks run, not just the first match, so if two teams
		// share a rank the later check wins. For example, if teams 2 and 5 are both at 7, the
		// label ends up with team 5's name.
		if(teamid == 1){
			if (fobaleague.fobateam1rank == 7){
			// Concatenating with "" turns a null name into an empty string instead of handing null
			// to the label.
			teamname.text = "" + fobaleague.fobateam1name;
		}
		
		if (fobaleague.fobateam2rank == 7){
			teamname.text = "" + fobaleague.fobateam2name;
		}
		
		if (fobaleague.fobateam3rank == 7){
			teamname.text = "" + fobaleague.fobateam3name;
		}
		
		if (fobaleague.fobateam4rank == 7){
			teamname.text = "" + fobaleague.fobateam4name;
		}
		
		if (fobaleague.fobateam5rank == 7){
			teamname.text = "" + fobaleague.fobateam5name;
		}
		
		if (fobaleague.fobateam6rank == 7){
			teamname.text = "" + fobaleague.fobateam6name;
		}
		
		if (fobaleague.fobateam7rank == 7){
			teamname.text = "" + fobaleague.fobateam7name;
		}
		
		if (fobaleague.fobateam8rank == 7){
			teamname.text = "" + fobaleague.fobateam8name;
		}
		}
		
		// Row 2 looks for rank 6 and follows the same pattern as row 1, with the target rank one
		// lower.
		if(teamid == 2){
			if (fobaleague.fobateam1rank == 6){
			teamname.text = "" + fobaleague.fobateam1name;
		}
		
		if (fobaleague.fobateam2rank == 6){
			teamname.text = "" + fobaleague.fobateam2name;
		}
		
		if (fobaleague.fobateam3rank == 6){
			teamname.text = "" + fobaleague.fobateam3name;
		}
		
		if (fobaleague.fobateam4rank == 6){
			teamname.text = "" + fobaleague.fobateam4name;
		}
		
		if (fobaleague.fobateam5rank == 6){
			teamname.text = "" + fobaleague.fobateam5name;
		}
		
		if (fobaleague.fobateam6rank == 6){
			teamname.text = "" + fobaleague.fobateam6name;
		}
		
		if (fobaleague.fobateam7rank == 6){
			teamname.text = "" + fobaleague.fobateam7name;
		}
		
		if (fobaleague.fobateam8rank == 6){
			teamname.text = "" + fobaleague.fobateam8name;
		}
		}
		
		// Row 3 looks for rank 5 (8 − 3).
		if(teamid == 3){
			if (fobaleague.fobateam1rank == 5){
			teamname.text = "" + fobaleague.fobateam1name;
		}
		
		if (fobaleague.fobateam2rank == 5){
			teamname.text = "" + fobaleague.fobateam2name;
		}
		
		if (fobaleague.fobateam3rank == 5){
			teamname.text = "" + fobaleague.fobateam3name;
		}
		
		if (fobaleague.fobateam4rank == 5){
			teamname.text = "" + fobaleague.fobateam4name;
		}
		
		if (fobaleague.fobateam5rank == 5){
			teamname.text = "" + fobaleague.fobateam5name;
		}
		
		if (fobaleague.fobateam6rank == 5){
			teamname.text = "" + fobaleague.fobateam6name;
		}
		
		if (fobaleague.fobateam7rank == 5){
			teamname.text = "" + fobaleague.fobateam7name;
		}
		
		if (fobaleague.fobateam8rank == 5){
			teamname.text = "" + fobaleague.fobateam8name;
		}
		}
		
		// Row 4 targets rank 4, the only row where teamid and rank are equal.
		if(teamid == 4){
			if (fobaleague.fobateam1rank == 4){
			teamname.text = "" + fobaleague.fobateam1name;
		}
		
		if (fobaleague.fobateam2rank == 4){
			teamname.text = "" + fobaleague.fobateam2name;
		}
		
		if (fobaleague.fobateam3rank == 4){
			teamname.text = "" + fobaleague.fobateam3name;
		}
		
		if (fobaleague.fobateam4rank == 4){
			teamname.text = "" + fobaleague.fobateam4name;
		}
		
		if (fobaleague.fobateam5rank == 4){
			teamname.text = "" + fobaleague.fobateam5name;
		}
		
		if (fobaleague.fobateam6rank == 4){
			teamname.text = "" + fobaleague.fobateam6name;
		}
		
		if (fobaleague.fobateam7rank == 4){
			teamname.text = "" + fobaleague.fobateam7name;
		}
		
		if (fobaleague.fobateam8rank == 4){
			teamname.text = "" + fobaleague.fobateam8name;
		}
		}
		
		// Row 5 targets rank 3. If no team holds rank 3 this frame, nothing here assigns, and the
		// label keeps the previous name.
		if(teamid == 5){
			if (fobaleague.fobateam1rank == 3){
			teamname.text = "" + fobaleague.fobateam1name;
		}
		
		if (fobaleague.fobateam2rank == 3){
			teamname.text = "" + fobaleague.fobateam2name;
		}
		
		if (fobaleague.fobateam3rank == 3){
			teamname.text = "" + fobaleague.fobateam3name;
		}
		
		if (fobaleague.fobateam4rank == 3){
			teamname.text = "" + fobaleague.fobateam4name;
		}
		
		if (fobaleague.fobateam5rank == 3){
			teamname.text = "" + fobaleague.fobateam5name;
		}
		
		if (fobaleague.fobateam6rank == 3){
			teamname.text = "" + fobaleague.fobateam6name;
		}
		
		if (fobaleague.fobateam7rank == 3){
			teamname.text = "" + fobaleague.fobateam7name;
		}
		
		if (fobaleague.fobateam8rank == 3){
			teamname.text = "" + fobaleague.fobateam8name;
		}
		}
		
		
		// Row 6 targets rank 2.
		if(teamid == 6){
			if (fobaleague.fobateam1rank == 2){
			teamname.text = "" + fobaleague.fobateam1name;
		}
		
		if (fobaleague.fobateam2rank == 2){
			teamname.text = "" + fobaleague.fobateam2name;
		}
		
		if (fobaleague.fobateam3rank == 2){
			teamname.text = "" + fobaleague.fobateam3name;
		}
		
		if (fobaleague.fobateam4rank == 2){
			teamname.text = "" + fobaleague.fobateam4name;
		}
		
		if (fobaleague.fobateam5rank == 2){
			teamname.text = "" + fobaleague.fobateam5name;
		}
		
		if (fobaleague.fobateam6rank == 2){
			teamname.text = "" + fobaleague.fobateam6name;
		}
		
		if (fobaleague.fobateam7rank == 2){
			teamname.text = "" + fobaleague.fobateam7name;
		}
		
		if (fobaleague.fobateam8rank == 2){
			teamname.text = "" + fobaleague.fobateam8name;
		}
		}
		
		// Row 7 targets rank 1, one above the lowest.
		if(teamid == 7){
			if (fobaleague.fobateam1rank == 1){
			teamname.text = "" + fobaleague.fobateam1name;
		}
		
		if (fobaleague.fobateam2rank == 1){
			teamname.text = "" + fobaleague.fobateam2name;
		}
		
		if (fobaleague.fobateam3rank == 1){
			teamname.text = "" + fobaleague.fobateam3name;
		}
		
		if (fobaleague.fobateam4rank == 1){
			teamname.text = "" + fobaleague.fobateam4name;
		}
		
		if (fobaleague.fobateam5rank == 1){
			teamname.text = "" + fobaleague.fobateam5name;
		}
		
		if (fobaleague.fobateam6rank == 1){
			teamname.text = "" + fobaleague.fobateam6name;
		}
		
		if (fobaleague.fobateam7rank == 1){
			teamname.text = "" + fobaleague.fobateam7name;
		}
		
		if (fobaleague.fobateam8rank == 1){
			teamname.text = "" + fobaleague.fobateam8name;
		}
		}
		
		// Row 8 targets rank 0, the bottom of the mapping. A rank outside 0 to 7 is never shown by
		// any row.
		if(teamid == 8){
			if (fobaleague.fobateam1rank == 0){
			teamname.text = "" + fobaleague.fobateam1name;
		}
		
		if (fobaleague.fobateam2rank == 0){
			teamname.text = "" + fobaleague.fobateam2name;
		}
		
		if (fobaleague.fobateam3rank == 0){
			teamname.text = "" + fobaleague.fobateam3name;
		}
		
		if (fobaleague.fobateam4rank == 0){
			teamname.text = "" + fobaleague.fobateam4name;
		}
		
		if (fobaleague.fobateam5rank == 0){
			teamname.text = "" + fobaleague.fobateam5name;
		}
		
		if (fobaleague.fobateam6rank == 0){
			teamname.text = "" + fobaleague.fobateam6name;
		}
		
		if (fobaleague.fobateam7rank == 0){
			teamname.text = "" + fobaleague.fobateam7name;
		}
		
		// Because this check comes last, team 8 wins any tie at rank 0 within this block.
		if (fobaleague.fobateam8rank == 0){
			teamname.text = "" + fobaleague.fobateam8name;
		}
		}
		
	}
}
