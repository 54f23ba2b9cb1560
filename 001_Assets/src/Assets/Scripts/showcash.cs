using UnityEngine;

public class showcash : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
		//Updates cash values.
		UILabel showcash = GetComponent <UILabel> ();
		showcash.text = "";
	
	}
	
	// Update is called once per frame
	void Update () {
		
		//Updates cash values.
		UILabel showcash = GetComponent <UILabel> ();
		// Needs playerstats on this object; its cash text replaces the label each frame.
		showcash.text = GetComponent<playerstats> ().showCash ();
	}
}
