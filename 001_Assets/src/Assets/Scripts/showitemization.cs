using UnityEngine;

public class showitemization : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates itemization values.
		UILabel showitemization = GetComponent <UILabel> ();
		showitemization.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates itemization values.
		UILabel showitemization = GetComponent <UILabel> ();
		// Needs playerstats on this object; its itemization text replaces the label every frame.
		showitemization.text = GetComponent<playerstats> ().showItemization ();
	}
}
