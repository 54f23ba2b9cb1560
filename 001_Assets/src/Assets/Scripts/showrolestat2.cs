using UnityEngine;

public class showrolestat2 : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates Rolestat2 values.
		UILabel showrolestat2 = GetComponent <UILabel> ();
		showrolestat2.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates Rolestat2 values.
		UILabel showrolestat2 = GetComponent <UILabel> ();
		// Needs playerstats on this object; its second role stat replaces the label each frame.
		showrolestat2.text = GetComponent<playerstats> ().showRolestat2 ();
	}
}
