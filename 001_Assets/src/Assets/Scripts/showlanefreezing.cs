using UnityEngine;

public class showlanefreezing : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates lane freezing values.
		UILabel showlanefreezing = GetComponent <UILabel> ();
		showlanefreezing.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates lane freezing values.
		UILabel showlanefreezing = GetComponent <UILabel> ();
		// Needs playerstats on this object; its lane freezing text replaces the label every frame.
		showlanefreezing.text = GetComponent<playerstats> ().showLanefreezing ();
	}
}
