using UnityEngine;

public class showdecision : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates decision values.
		UILabel showdecision = GetComponent <UILabel> ();
		showdecision.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates decision values.
		UILabel showdecision = GetComponent <UILabel> ();
		// Needs playerstats on this object; its decision text replaces the label each frame.
		showdecision.text = GetComponent<playerstats> ().showDecision ();
	}
}
