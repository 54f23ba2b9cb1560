using UnityEngine;

public class showesportpoints : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates esport point values.
		UILabel showesportpoints = GetComponent <UILabel> ();
		showesportpoints.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates esport point values.
		UILabel showesportpoints = GetComponent <UILabel> ();
		// Needs playerstats on this object; its esport points text replaces the label every frame.
		showesportpoints.text = GetComponent<playerstats> ().showEsportpoints ();
	}
}
