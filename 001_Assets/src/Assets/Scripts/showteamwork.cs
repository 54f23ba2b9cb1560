using UnityEngine;

public class showteamwork : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates teamwork values.
		UILabel showteamwork = GetComponent <UILabel> ();
		showteamwork.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates teamwork values.
		UILabel showteamwork = GetComponent <UILabel> ();
		// Needs playerstats on this object; its teamwork text replaces the label each frame.
		showteamwork.text = GetComponent<playerstats> ().showTeamwork ();
	}
}
