using UnityEngine;

public class showlasthits : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates last hits values.
		UILabel showlasthits = GetComponent <UILabel> ();
		showlasthits.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates last hits values.
		UILabel showlasthits = GetComponent <UILabel> ();
		// Needs playerstats on this object; its last hits text replaces the label each frame.
		showlasthits.text = GetComponent<playerstats> ().showLasthits ();
	}
}
