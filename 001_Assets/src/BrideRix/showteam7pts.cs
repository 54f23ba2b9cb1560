/*
 * Shows, on a UILabel, the points of the fobaleague team that has rank 1. Start leaves the label
 * blank, and after that Update refreshes it on every frame from the static lookup.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class showteam7pts : MonoBehaviour {

    public showteam7pts()
    {
		
    }

	
	/// <summary>
	/// The scan runs from team 1 to team 8 and returns at the first match for rank 1. So if ranks
	/// are duplicated, the lowest-numbered team wins, and if nothing matches, the method returns 0.
	/// </summary>
	static public int GetTeampoints7 ()
	{
        if (fobaleague.fobateam1rank == 1)
            return fobaleague.fobateam1points;
        if (fobaleague.fobateam2rank == 1)
            return fobaleague.fobateam2points;
        if (fobaleague.fobateam3rank == 1)
            return fobaleague.fobateam3points;
        if (fobaleague.fobateam4rank == 1)
            return fobaleague.fobateam4points;
        if (fobaleague.fobateam5rank == 1)
            return fobaleague.fobateam5points;
        if (fobaleague.fobateam6rank == 1)
            return fobaleague.fobateam6points;
        if (fobaleague.fobateam7rank == 1)
            return fobaleague.fobateam7points;
        if (fobaleague.fobateam8rank == 1)
            return fobaleague.fobateam8points;

        return 0;
	}
	
	public string showTeampoints7()
	{
		return GetTeampoints7().ToString();
	}

    // Start is called once before the object is updated
    void Start()
    {
		
    	UILabel teamname = GetComponent<UILabel>();
    	teamname.text = string.Empty;
    }
	//Update is called once per frame
	void Update()
	{
    	UILabel teamname = GetComponent<UILabel>();
        // The text is the integer formatted by ToString, for example 14 points becomes "14". It is
        // rebuilt on every frame, so rank changes show up on the next frame.
        teamname.text = GetComponent<showteam7pts>().showTeampoints7();
	}
	
}
