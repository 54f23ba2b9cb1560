/*
 * On click, copies mentalityid into Beforegamecheck.mentality1id only when it is 1, 2 or 3. Any
 * other value changes nothing.
 */
using UnityEngine;

public class choosementality : MonoBehaviour {

	public int mentalityid;

	void OnClick ()
	{
		if(mentalityid ==1)
		{
			Beforegamecheck.mentality1id = mentalityid;
		}
		if(mentalityid ==2)
		{
			Beforegamecheck.mentality1id = mentalityid;
		}
		if(mentalityid==3)
		{
			Beforegamecheck.mentality1id = mentalityid;
		}
	}
}
