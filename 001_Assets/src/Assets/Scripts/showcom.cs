using UnityEngine;

public class showcom : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates communication values.
		UILabel showcommunication = GetComponent <UILabel> ();
		showcommunication.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates communication values.
		UILabel showcommunication = GetComponent <UILabel> ();
		// Needs playerstats on this object; its communication text replaces the label every frame.
		showcommunication.text = GetComponent<playerstats> ().showCommunication ();
	}
}
