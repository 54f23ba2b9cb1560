using UnityEngine;

public class showmechanics : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates mechanics values.
		UILabel showmechanics = GetComponent <UILabel> ();
		showmechanics.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates mechanics values.
		UILabel showmechanics = GetComponent <UILabel> ();
		// Needs playerstats on this object; its mechanics text replaces the label each frame.
		showmechanics.text = GetComponent<playerstats> ().showMechanics ();
	}
}
