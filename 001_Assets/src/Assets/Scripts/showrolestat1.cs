using UnityEngine;

public class showrolestat1 : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates Rolestat1 values.
		UILabel showrolestat1 = GetComponent <UILabel> ();
		showrolestat1.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates Rolestat1 values.
		UILabel showrolestat1 = GetComponent <UILabel> ();
		// Needs playerstats on this object; its first role stat replaces the label each frame.
		showrolestat1.text = GetComponent<playerstats> ().showRolestat1 ();
	}
}
