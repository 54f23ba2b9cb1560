using UnityEngine;

public class showadaptiblity : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates adaptibility values.
		UILabel showadaptibility = GetComponent <UILabel> ();
		showadaptibility.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates adaptibility values.
		UILabel showadaptibility = GetComponent <UILabel> ();
		// Needs playerstats on this object; its adaptability text replaces the label every frame.
		showadaptibility.text = GetComponent<playerstats> ().showAdaptability ();
	}
}
