/*
 * Each frame, shows one of five role icons for recruit slot two, chosen by
 * generateplayers.getclass2, and hides the other four. Values 1 to 5 pick ADCarry, Support,
 * Midlane, Toplane and Jungler in that order; any other value leaves all five icons as they were.
 */
using UnityEngine;

public class showplayer2class : MonoBehaviour {
	
		public GameObject ADCarry;
		public GameObject Support;
		public GameObject Midlane;
		public GameObject Toplane;
		public GameObject Jungler;
	
	// Update is called once per frame
	void Update ()
	{
	// These are separate ifs, not else-if, but the tested values are exclusive, so at most one
	// block runs per frame.
	if(generateplayers.getclass2 == 1)
		{
			ADCarry.SetActive (true);
			Support.SetActive (false);
			Midlane.SetActive (false);
			Toplane.SetActive (false);
			Jungler.SetActive (false);	
		}		
	if(generateplayers.getclass2 == 2)
		{
			Support.SetActive (true);
			ADCarry.SetActive (false);
			Midlane.SetActive (false);
			Toplane.SetActive (false);
			Jungler.SetActive (false);	
		}	
	if(generateplayers.getclass2 == 3)
		{
			Midlane.SetActive (true);
			ADCarry.SetActive (false);
			Support.SetActive (false);
			Toplane.SetActive (false);
			Jungler.SetActive (false);	
		}	
	if(generateplayers.getclass2 == 4)
		{
			Toplane.SetActive (true);
			ADCarry.SetActive (false);
			Support.SetActive (false);
			Midlane.SetActive (false);
			Jungler.SetActive (false);	
		}
	if(generateplayers.getclass2 == 5)
		{
			Jungler.SetActive (true);
			ADCarry.SetActive (false);
			Support.SetActive (false);
			Midlane.SetActive (false);
			Toplane.SetActive (false);	
		}
	}
}
