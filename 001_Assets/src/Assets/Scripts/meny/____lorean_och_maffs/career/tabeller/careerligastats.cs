/*
 * Fills the points column of the eight-row league table. Each frame, Update calls eight
 * visalagNpoints methods, and each one formats the integer from the matching static dllagNpoints
 * lookup. dllagNpoints finds the team whose careerligan rank is 8 − N and returns that team's
 * points, so row 1 takes rank 7 and row 8 takes rank 0, the same mapping careerligalag uses for
 * names. The lookups are static and read only careerligan's static fields, so other code can call
 * them without an instance of this component.
 */
using UnityEngine;

public class careerligastats : MonoBehaviour {
	
	/// <summary>
	/// One label per table row, from lag1points at the top to lag8points at the bottom; Update
	/// writes all eight every frame, so each must be assigned.
	/// </summary>
	public UILabel lag1points;
	public UILabel lag2points;
	public UILabel lag3points;
	public UILabel lag4points;
	public UILabel lag5points;
	public UILabel lag6points;
	public UILabel lag7points;
	public UILabel lag8points;

	// Update is called once per frame
	void Update () {
		// The labels are rewritten every frame, so changes to points in careerligan show up
		// without any refresh call.
		lag1points.text = visalag1points();
		lag2points.text = visalag2points();
		lag3points.text = visalag3points();
		lag4points.text = visalag4points();
		lag5points.text = visalag5points();
		lag6points.text = visalag6points();
		lag7points.text = visalag7points();
		lag8points.text = visalag8points();
	}


	/// <summary>
	/// Checks teams 1 to 8 in order and returns at the first team whose rank is 7, so on a shared
	/// rank the lowest team number wins. careerligalag works the other way and keeps the last
	/// match. For example, if teams 2 and 5 both have rank 7, this returns careerteam2points while
	/// the name row shows careerteam5name.
	/// </summary>
	public static int dllag1points(){
		if(careerligan.careerteam1rank == 7){
			return careerligan.careerteam1points;
		}
		if(careerligan.careerteam2rank == 7){
			return careerligan.careerteam2points;
		}
		if(careerligan.careerteam3rank == 7){
			return careerligan.careerteam3points;
		}
		if(careerligan.careerteam4rank == 7){
			return careerligan.careerteam4points;
		}
		if(careerligan.careerteam5rank == 7){
			return careerligan.careerteam5points;
		}
		if(careerligan.careerteam6rank == 7){
			return careerligan.careerteam6points;
		}
		if(careerligan.careerteam7rank == 7){
			return careerligan.careerteam7points;
		}
		if(careerligan.careerteam8rank == 7){
			return careerligan.careerteam8points;
		}
		// Falls back to 0 when no team holds the rank, which displays the same as a team with 0
		// points.
		return 0;
	}
	/// <summary>
	/// Turns the row-1 points into label text; each later visalagN method wraps its dllagN lookup
	/// the same way.
	/// </summary>
	public string visalag1points(){
		return dllag1points().ToString();
	}
	
	
	/// <summary>
	/// Same lookup for row 2 with rank 6; each following dllag method lowers the rank by one.
	/// </summary>
	public static int dllag2points(){
		if(careerligan.careerteam1rank == 6){
			return careerligan.careerteam1points;
		}
		if(careerligan.careerteam2rank == 6){
			return careerligan.careerteam2points;
		}
		if(careerligan.careerteam3rank == 6){
			return careerligan.careerteam3points;
		}
		if(careerligan.careerteam4rank == 6){
			return careerligan.careerteam4points;
		}
		if(careerligan.careerteam5rank == 6){
			return careerligan.careerteam5points;
		}
		if(careerligan.careerteam6rank == 6){
			return careerligan.careerteam6points;
		}
		if(careerligan.careerteam7rank == 6){
			return careerligan.careerteam7points;
		}
		if(careerligan.careerteam8rank == 6){
			return careerligan.careerteam8points;
		}
		return 0;
	}
	public string visalag2points(){
		return dllag2points().ToString();
	}
	
	
	public static int dllag3points(){
		if(careerligan.careerteam1rank == 5){
			return careerligan.careerteam1points;
		}
		if(careerligan.careerteam2rank == 5){
			return careerligan.careerteam2points;
		}
		if(careerligan.careerteam3rank == 5){
			return careerligan.careerteam3points;
		}
		if(careerligan.careerteam4rank == 5){
			return careerligan.careerteam4points;
		}
		if(careerligan.careerteam5rank == 5){
			return careerligan.careerteam5points;
		}
		if(careerligan.careerteam6rank == 5){
			return careerligan.careerteam6points;
		}
		if(careerligan.careerteam7rank == 5){
			return careerligan.careerteam7points;
		}
		if(careerligan.careerteam8rank == 5){
			return careerligan.careerteam8points;
		}
		return 0;
	}
	public string visalag3points(){
		return dllag3points().ToString();
	}
	
	
	public static int dllag4points(){
		if(careerligan.careerteam1rank == 4){
			return careerligan.careerteam1points;
		}
		if(careerligan.careerteam2rank == 4){
			return careerligan.careerteam2points;
		}
		if(careerligan.careerteam3rank == 4){
			return careerligan.careerteam3points;
		}
		if(careerligan.careerteam4rank == 4){
			return careerligan.careerteam4points;
		}
		if(careerligan.careerteam5rank == 4){
			return careerligan.careerteam5points;
		}
		if(careerligan.careerteam6rank == 4){
			return careerligan.careerteam6points;
		}
		if(careerligan.careerteam7rank == 4){
			return careerligan.careerteam7points;
		}
		if(careerligan.careerteam8rank == 4){
			return careerligan.careerteam8points;
		}
		return 0;
	}
	public string visalag4points(){
		return dllag4points().ToString();
	}
	
	
	public static int dllag5points(){
		if(careerligan.careerteam1rank == 3){
			return careerligan.careerteam1points;
		}
		if(careerligan.careerteam2rank == 3){
			return careerligan.careerteam2points;
		}
		if(careerligan.careerteam3rank == 3){
			return careerligan.careerteam3points;
		}
		if(careerligan.careerteam4rank == 3){
			return careerligan.careerteam4points;
		}
		if(careerligan.careerteam5rank == 3){
			return careerligan.careerteam5points;
		}
		if(careerligan.careerteam6rank == 3){
			return careerligan.careerteam6points;
		}
		if(careerligan.careerteam7rank == 3){
			return careerligan.careerteam7points;
		}
		if(careerligan.careerteam8rank == 3){
			return careerligan.careerteam8points;
		}
		return 0;
	}
	public string visalag5points(){
		return dllag5points().ToString();
	}
	
	
	public static int dllag6points(){
		if(careerligan.careerteam1rank == 2){
			return careerligan.careerteam1points;
		}
		if(careerligan.careerteam2rank == 2){
			return careerligan.careerteam2points;
		}
		if(careerligan.careerteam3rank == 2){
			return careerligan.careerteam3points;
		}
		if(careerligan.careerteam4rank == 2){
			return careerligan.careerteam4points;
		}
		if(careerligan.careerteam5rank == 2){
			return careerligan.careerteam5points;
		}
		if(careerligan.careerteam6rank == 2){
			return careerligan.careerteam6points;
		}
		if(careerligan.careerteam7rank == 2){
			return careerligan.careerteam7points;
		}
		if(careerligan.careerteam8rank == 2){
			return careerligan.careerteam8points;
		}
		return 0;
	}
	public string visalag6points(){
		return dllag6points().ToString();
	}
	
	
	public static int dllag7points(){
		if(careerligan.careerteam1rank == 1){
			return careerligan.careerteam1points;
		}
		if(careerligan.careerteam2rank == 1){
			return careerligan.careerteam2points;
		}
		if(careerligan.careerteam3rank == 1){
			return careerligan.careerteam3points;
		}
		if(careerligan.careerteam4rank == 1){
			return careerligan.careerteam4points;
		}
		if(careerligan.careerteam5rank == 1){
			return careerligan.careerteam5points;
		}
		if(careerligan.careerteam6rank == 1){
			return careerligan.careerteam6points;
		}
		if(careerligan.careerteam7rank == 1){
			return careerligan.careerteam7points;
		}
		if(careerligan.careerteam8rank == 1){
			return careerligan.careerteam8points;
		}
		return 0;
	}
	public string visalag7points(){
		return dllag7points().ToString();
	}
	
	
	/// <summary>
	/// The last row looks for rank 0 and, like the others, returns 0 when no team matches.
	/// </summary>
	public static int dllag8points(){
		if(careerligan.careerteam1rank == 0){
			return careerligan.careerteam1points;
		}
		if(careerligan.careerteam2rank == 0){
			return careerligan.careerteam2points;
		}
		if(careerligan.careerteam3rank == 0){
			return careerligan.careerteam3points;
		}
		if(careerligan.careerteam4rank == 0){
			return careerligan.careerteam4points;
		}
		if(careerligan.careerteam5rank == 0){
			return careerligan.careerteam5points;
		}
		if(careerligan.careerteam6rank == 0){
			return careerligan.careerteam6points;
		}
		if(careerligan.careerteam7rank == 0){
			return careerligan.careerteam7points;
		}
		if(careerligan.careerteam8rank == 0){
			return careerligan.careerteam8points;
		}
		return 0;
	}
	/// <summary>
	/// Uses the default int ToString, so the number appears with no padding or digit grouping.
	/// </summary>
	public string visalag8points(){
		return dllag8points().ToString();
	}
}
