/*
 * On click, copies lanephaseid into Beforegamecheck.lanephase2id only when it is 1, 2 or 3. Any
 * other value changes nothing.
 */
using UnityEngine;

public class chooselanephase : MonoBehaviour {


	public int lanephaseid;
	
	void OnClick ()
	{
		if(lanephaseid ==1)
		{
			Beforegamecheck.lanephase2id = lanephaseid;
		}
		if(lanephaseid ==2)
		{
			Beforegamecheck.lanephase2id = lanephaseid;
		}
		if(lanephaseid==3)
		{
			Beforegamecheck.lanephase2id = lanephaseid;
		}
	}
}
