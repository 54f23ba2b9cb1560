/*
 * Keeps a UILabel showing the win count of the fobaleague team ranked 1. Start blanks it, and then
 * every Update writes the value from GetTeamwin7 through showTeamwin7.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class showteam7win : MonoBehaviour {

    public showteam7win()
    {
		
    }

	
	/// <summary>
	/// Returns the wins of the first team, checked from 1 to 8, whose rank equals 1. It returns 0
	/// when no team has that rank, so an empty table shows "0".
	/// </summary>
	static public int GetTeamwin7 ()
	{
        if (fobaleague.fobateam1rank == 1)
            return fobaleague.fobateam1wins;
        if (fobaleague.fobateam2rank == 1)
            return fobaleague.fobateam2wins;
        if (fobaleague.fobateam3rank == 1)
            return fobaleague.fobateam3wins;
        if (fobaleague.fobateam4rank == 1)
            return fobaleague.fobateam4wins;
        if (fobaleague.fobateam5rank == 1)
            return fobaleague.fobateam5wins;
        if (fobaleague.fobateam6rank == 1)
            return fobaleague.fobateam6wins;
        if (fobaleague.fobateam7rank == 1)
            return fobaleague.fobateam7wins;
        if (fobaleague.fobateam8rank == 1)
            return fobaleague.fobateam8wins;

        return 0;
	}
	
	public string showTeamwin7()
	{
		return GetTeamwin7().ToString();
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
        // The GetComponent lookups run on every frame, and the UILabel is not cached. If the
        // object has no UILabel, this line throws.
        teamname.text = GetComponent<showteam7win>().showTeamwin7();
	}
	
}
