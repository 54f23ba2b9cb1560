/*
 * Shows the losses of the fobaleague team at rank 0 on this object's UILabel. Start empties the
 * label, and Update replaces the text on every frame with showTeamloss8's formatted result.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

public class showteam8loss : MonoBehaviour {

    public showteam8loss()
    {
		
    }

	
	/// <summary>
	/// This checks for rank 0 rather than 1. Teams 1 to 8 are scanned in order and the first match
	/// returns, so if several teams are still at rank 0, team 1's losses are shown. It returns 0 if
	/// none match.
	/// </summary>
	static public int GetTeamloss8 ()
	{
        if (fobaleague.fobateam1rank == 0)
            return fobaleague.fobateam1losses;
        if (fobaleague.fobateam2rank == 0)
            return fobaleague.fobateam2losses;
        if (fobaleague.fobateam3rank == 0)
            return fobaleague.fobateam3losses;
        if (fobaleague.fobateam4rank == 0)
            return fobaleague.fobateam4losses;
        if (fobaleague.fobateam5rank == 0)
            return fobaleague.fobateam5losses;
        if (fobaleague.fobateam6rank == 0)
            return fobaleague.fobateam6losses;
        if (fobaleague.fobateam7rank == 0)
            return fobaleague.fobateam7losses;
        if (fobaleague.fobateam8rank == 0)
            return fobaleague.fobateam8losses;

        return 0;
	}
	
	public string showTeamloss8()
	{
		return GetTeamloss8().ToString();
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
        // The value is re-read from the static fobaleague fields on every frame, so no state is
        // kept in this component.
        teamname.text = GetComponent<showteam8loss>().showTeamloss8();
	}
	
}
