using UnityEngine;

public class showbravery : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates bravery values.
		UILabel showbravery = GetComponent <UILabel> ();
		showbravery.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates bravery values.
		UILabel showbravery = GetComponent <UILabel> ();
		// Needs playerstats on this object; its bravery text replaces the label each frame.
		showbravery.text = GetComponent<playerstats> ().showBravery ();
	}
}
