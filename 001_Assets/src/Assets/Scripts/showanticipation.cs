using UnityEngine;

public class showanticipation : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates anticipation values.
		UILabel showanticipation = GetComponent <UILabel> ();
		showanticipation.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates anticipation values.
		UILabel showanticipation = GetComponent <UILabel> ();
		// Needs playerstats on this object; its anticipation text replaces the label every frame.
		showanticipation.text = GetComponent<playerstats> ().showAnticipation ();
	}
}
