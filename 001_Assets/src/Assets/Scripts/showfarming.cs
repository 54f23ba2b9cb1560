using UnityEngine;

public class showfarming : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates farming values.
		UILabel showfarming = GetComponent <UILabel> ();
		showfarming.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates farming values.
		UILabel showfarming = GetComponent <UILabel> ();
		// Needs playerstats on this object; its farming text replaces the label each frame.
		showfarming.text = GetComponent<playerstats> ().showFarming ();
	}
}
