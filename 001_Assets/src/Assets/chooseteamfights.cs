/*
 * On click, copies teamfightsid into Beforegamecheck.teamfights3id only when it is 1, 2 or 3. Any
 * other value changes nothing.
 */
using UnityEngine;

public class chooseteamfights : MonoBehaviour {

	public int teamfightsid;
	
	void OnClick ()
	{
		if(teamfightsid ==1)
		{
			Beforegamecheck.teamfights3id = teamfightsid;
		}
		if(teamfightsid ==2)
		{
			Beforegamecheck.teamfights3id = teamfightsid;
		}
		if(teamfightsid==3)
		{
			Beforegamecheck.teamfights3id = teamfightsid;
		}
	}
}
