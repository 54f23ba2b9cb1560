using UnityEngine;

public class showoutzoning : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates outzoning values.
		UILabel showoutzoning = GetComponent <UILabel> ();
		showoutzoning.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates outzoning values.
		UILabel showoutzoning = GetComponent <UILabel> ();
		// Needs playerstats on this object; its outzoning text replaces the label each frame.
		showoutzoning.text = GetComponent<playerstats> ().showOutzoning ();
	}
}
