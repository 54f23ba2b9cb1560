using UnityEngine;

public class showpositioning : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates positioning values.
		UILabel showpositioning = GetComponent <UILabel> ();
		showpositioning.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates positioning values.
		UILabel showpositioning = GetComponent <UILabel> ();
		// Needs playerstats on this object; its positioning text replaces the label every frame.
		showpositioning.text = GetComponent<playerstats> ().showPositioning ();
	}
}
