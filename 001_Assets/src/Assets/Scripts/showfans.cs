using UnityEngine;

public class showfans : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates fan values.
		UILabel showfans = GetComponent <UILabel> ();
		showfans.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates fan values.
		UILabel showfans = GetComponent <UILabel> ();
		// Needs playerstats on this object; its fans text replaces the label each frame.
		showfans.text = GetComponent<playerstats> ().showFans ();
	}
}
