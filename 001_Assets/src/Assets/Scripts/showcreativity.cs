using UnityEngine;

public class showcreativity : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates creativity values.
		UILabel showcreativity = GetComponent <UILabel> ();
		showcreativity.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates creativity values.
		UILabel showcreativity = GetComponent <UILabel> ();
		// Needs playerstats on this object; its creativity text replaces the label each frame.
		showcreativity.text = GetComponent<playerstats> ().showCreativity ();
	}
}
