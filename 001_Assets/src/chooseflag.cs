/*
 * Clicking a flag copies its inspector-set flagid into the shared createnewchar.nationid; all
 * thirty branches do the same assignment, so the net effect is one copy guarded by a range check.
 */
using UnityEngine;

public class chooseflag : MonoBehaviour {

	/// <summary>
	/// Set per flag in the inspector; only values 1 through 30 have an effect.
	/// </summary>
	public int flagid;	
	
	/// <summary>
	/// Values outside 1–30, including the default 0, leave nationid as it was, so a flag with an
	/// unset id does nothing; e.g. flagid 12 sets nationid to 12, while flagid 31 changes nothing.
	/// At most one branch can match, so the order of the checks does not matter.
	/// </summary>
	void OnClick() {
		if (flagid == 1)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 2)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 3)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 4)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 5)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 6)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 7)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 8)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 9)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 10)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 11)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 12)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 13)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 14)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 15)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 16)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 17)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 18)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 19)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 20)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 21)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 22)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 23)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 24)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 25)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 26)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 27)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 28)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 29)
		{
			createnewchar.nationid = flagid;
		}
		if (flagid == 30)
		{
			createnewchar.nationid = flagid;
		}
	}	
	
}
