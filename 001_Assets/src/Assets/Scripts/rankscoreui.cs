using UnityEngine;

public class rankscoreui : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates rank score values.
		UILabel ranks = GetComponent <UILabel> ();
		ranks.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates rank score values.
		UILabel ranks = GetComponent <UILabel> ();
		// Reads the rank score text from a showrankscore component on this same object.
		ranks.text = GetComponent<showrankscore> ().showRankscore ();
	}
}
