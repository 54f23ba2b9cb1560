/*
 * Shows one team name on a UI label. The name is chosen by this object's slot number and by the
 * current league round in seasongames.ligaomgang, and read from the static fobaleague team name
 * fields. Update repeats the lookup every frame, so a new round or a changed name reaches the
 * label on the next frame. Slot 1 is fixed to team 1. Slots 2 to 8 follow a per-round table in
 * which, for each round from 1 to 7, they hold teams 2 to 8 once each.
 */
using UnityEngine;

public class tnamesplaceholder : MonoBehaviour
{

	/// <summary>
	/// Slot number set per instance, expected 1 to 8; any other value leaves the label text as it
	/// was.
	/// </summary>
	public int lagplatsid;
	/// <summary>
	/// Label whose text is overwritten on every frame; it must be assigned, since every matching
	/// branch writes to it.
	/// </summary>
	public UILabel lagnamn;
	public string lagnamnet;


	/// <summary>
	/// At most one branch matches per frame, because slot and round are each compared with distinct
	/// constants. A round outside 1 to 7 leaves slots 2 to 8 showing their last text.
	/// </summary>
	void Update ()
	{
		
		//Lag 1
		if (lagplatsid == 1) 
		{
			// Team 1 takes this slot in every round, so the round is not checked here.
			lagnamn.text = "" + fobaleague.fobateam1name;
		}

		//Lag 2
		if (lagplatsid == 2) 
		{
			// Slot 2 shows the team numbered one above the round; for example, round 3 gives team
			// 4.
			if (seasongames.ligaomgang == 1)
			{
				// Prefixing the empty string turns a null name into empty label text instead of
				// passing null on.
				lagnamn.text = "" + fobaleague.fobateam2name;
			}
			if (seasongames.ligaomgang == 2)
			{
				lagnamn.text = "" + fobaleague.fobateam3name;
			}
			if (seasongames.ligaomgang == 3)
			{
				lagnamn.text = "" + fobaleague.fobateam4name;
			}
			if (seasongames.ligaomgang == 4)
			{
				lagnamn.text = "" + fobaleague.fobateam5name;
			}
			if (seasongames.ligaomgang == 5)
			{
				lagnamn.text = "" + fobaleague.fobateam6name;
			}
			if (seasongames.ligaomgang == 6)
			{
				lagnamn.text = "" + fobaleague.fobateam7name;
			}
			if (seasongames.ligaomgang == 7)
			{
				lagnamn.text = "" + fobaleague.fobateam8name;
			}
		}
		//Lag 3
		if (lagplatsid == 3) 
		{
			// Slot 3 shows team 3 in rounds 1 and 7 and team 2 in rounds 2 to 6.
			if (seasongames.ligaomgang == 1)
			{
				lagnamn.text = "" + fobaleague.fobateam3name;
			}
			if (seasongames.ligaomgang == 2)
			{
				lagnamn.text = "" + fobaleague.fobateam2name;
			}
			if (seasongames.ligaomgang == 3)
			{
				lagnamn.text = "" + fobaleague.fobateam2name;
			}
			if (seasongames.ligaomgang == 4)
			{
				lagnamn.text = "" + fobaleague.fobateam2name;
			}
			if (seasongames.ligaomgang == 5)
			{
				lagnamn.text = "" + fobaleague.fobateam2name;
			}
			if (seasongames.ligaomgang == 6)
			{
				lagnamn.text = "" + fobaleague.fobateam2name;
			}
			if (seasongames.ligaomgang == 7)
			{
				lagnamn.text = "" + fobaleague.fobateam3name;
			}

		}

		//Lag 4
		if (lagplatsid == 4) 
		{
			if (seasongames.ligaomgang == 1)
			{
				lagnamn.text = "" + fobaleague.fobateam4name;
			}
			if (seasongames.ligaomgang == 2)
			{
				lagnamn.text = "" + fobaleague.fobateam4name;
			}
			if (seasongames.ligaomgang == 3)
			{
				lagnamn.text = "" + fobaleague.fobateam5name;
			}
			if (seasongames.ligaomgang == 4)
			{
				lagnamn.text = "" + fobaleague.fobateam6name;
			}
			if (seasongames.ligaomgang == 5)
			{
				lagnamn.text = "" + fobaleague.fobateam7name;
			}
			if (seasongames.ligaomgang == 6)
			{
				lagnamn.text = "" + fobaleague.fobateam8name;
			}
			if (seasongames.ligaomgang == 7)
			{
				lagnamn.text = "" + fobaleague.fobateam2name;
			}
		}

		//Lag 5
		if (lagplatsid == 5) 
		{
			// In round 4 this slot shows team 3, while slot 4 shows team 6 and slot 8 team 4, so
			// the slots still cover teams 2 to 8 once each.
			if (seasongames.ligaomgang == 1)
			{
				lagnamn.text = "" + fobaleague.fobateam5name;
			}
			if (seasongames.ligaomgang == 2)
			{
				lagnamn.text = "" + fobaleague.fobateam5name;
			}
			if (seasongames.ligaomgang == 3)
			{
				lagnamn.text = "" + fobaleague.fobateam6name;
			}
			if (seasongames.ligaomgang == 4)
			{
				lagnamn.text = "" + fobaleague.fobateam3name;
			}
			if (seasongames.ligaomgang == 5)
			{
				lagnamn.text = "" + fobaleague.fobateam3name;
			}
			if (seasongames.ligaomgang == 6)
			{
				lagnamn.text = "" + fobaleague.fobateam3name;
			}
			if (seasongames.ligaomgang == 7)
			{
				lagnamn.text = "" + fobaleague.fobateam4name;
			}
		}
		
		//Lag 6
		if (lagplatsid == 6) 
		{
			if (seasongames.ligaomgang == 1)
			{
				lagnamn.text = "" + fobaleague.fobateam6name;
			}
			if (seasongames.ligaomgang == 2)
			{
				lagnamn.text = "" + fobaleague.fobateam8name;
			}
			if (seasongames.ligaomgang == 3)
			{
				lagnamn.text = "" + fobaleague.fobateam8name;
			}
			if (seasongames.ligaomgang == 4)
			{
				lagnamn.text = "" + fobaleague.fobateam8name;
			}
			if (seasongames.ligaomgang == 5)
			{
				lagnamn.text = "" + fobaleague.fobateam5name;
			}
			if (seasongames.ligaomgang == 6)
			{
				lagnamn.text = "" + fobaleague.fobateam6name;
			}
			if (seasongames.ligaomgang == 7)
			{
				lagnamn.text = "" + fobaleague.fobateam6name;
			}
		}
		
		//Lag 7
		if (lagplatsid == 7) 
		{
			// Slot 7 keeps team 7 for rounds 1 to 4, then shows teams 8, 4 and 5.
			if (seasongames.ligaomgang == 1)
			{
				lagnamn.text = "" + fobaleague.fobateam7name;
			}
			if (seasongames.ligaomgang == 2)
			{
				lagnamn.text = "" + fobaleague.fobateam7name;
			}
			if (seasongames.ligaomgang == 3)
			{
				lagnamn.text = "" + fobaleague.fobateam7name;
			}
			if (seasongames.ligaomgang == 4)
			{
				lagnamn.text = "" + fobaleague.fobateam7name;
			}
			if (seasongames.ligaomgang == 5)
			{
				lagnamn.text = "" + fobaleague.fobateam8name;
			}
			if (seasongames.ligaomgang == 6)
			{
				lagnamn.text = "" + fobaleague.fobateam4name;
			}
			if (seasongames.ligaomgang == 7)
			{
				lagnamn.text = "" + fobaleague.fobateam5name;
			}
		}

		//Lag 8
		if (lagplatsid == 8) 
		{
			// In round 7 this slot shows team 7, alongside slot 2 with team 8 and slot 4 with team
			// 2.
			if (seasongames.ligaomgang == 1)
			{
				lagnamn.text = "" + fobaleague.fobateam8name;
			}
			if (seasongames.ligaomgang == 2)
			{
				lagnamn.text = "" + fobaleague.fobateam6name;
			}
			if (seasongames.ligaomgang == 3)
			{
				lagnamn.text = "" + fobaleague.fobateam3name;
			}
			if (seasongames.ligaomgang == 4)
			{
				lagnamn.text = "" + fobaleague.fobateam4name;
			}
			if (seasongames.ligaomgang == 5)
			{
				lagnamn.text = "" + fobaleague.fobateam4name;
			}
			if (seasongames.ligaomgang == 6)
			{
				lagnamn.text = "" + fobaleague.fobateam5name;
			}
			if (seasongames.ligaomgang == 7)
			{
				lagnamn.text = "" + fobaleague.fobateam7name;
			}
		}
	}
}
