using UnityEngine;

public class showdays : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates days values.
		UILabel showdays = GetComponent <UILabel> ();
		showdays.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates days values.
		UILabel showdays = GetComponent <UILabel> ();
		// Needs playerstats on this object; its days text replaces the label each frame.
		showdays.text = GetComponent<playerstats> ().showDays ();
	}
}
