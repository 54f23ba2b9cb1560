using UnityEngine;

public class showteamfighting : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates teamfighting values.
		UILabel showteamfighting = GetComponent <UILabel> ();
		showteamfighting.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates teamfighting values.
		UILabel showteamfighting = GetComponent <UILabel> ();
		// Needs playerstats on this object; its teamfighting text replaces the label every frame.
		showteamfighting.text = GetComponent<playerstats> ().showTeamfighting ();
	}
}
