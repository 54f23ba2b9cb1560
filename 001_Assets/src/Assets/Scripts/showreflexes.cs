using UnityEngine;

public class showreflexes : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates reflexes values.
		UILabel showreflexes = GetComponent <UILabel> ();
		showreflexes.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates reflexes values.
		UILabel showreflexes = GetComponent <UILabel> ();
		// Needs playerstats on this object; its reflexes text replaces the label each frame.
		showreflexes.text = GetComponent<playerstats> ().showReflexes ();
	}
}
