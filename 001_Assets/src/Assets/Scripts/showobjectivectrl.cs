using UnityEngine;

public class showobjectivectrl : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates objectivectrl values.
		UILabel showobjectivectrl = GetComponent <UILabel> ();
		showobjectivectrl.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates objectivectrl values.
		UILabel showobjectivectrl = GetComponent <UILabel> ();
		// Needs playerstats on this object; its objective control text replaces the label every
		// frame.
		showobjectivectrl.text = GetComponent<playerstats> ().showObjectivecontrol ();
	}
}
