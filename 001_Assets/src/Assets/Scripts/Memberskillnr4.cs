using UnityEngine;

/// <summary>
/// Needs a UILabel and a Teammembers on the same object. The label is blank until the first frame.
/// </summary>
public class Memberskillnr4 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		UILabel labelToUpdate = GetComponent<UILabel> ();
		labelToUpdate.text = "";
	}
	
	// Update is called once per frame
	void Update () {
		
		UILabel labelToUpdate = GetComponent<UILabel> ();
		labelToUpdate.text = GetComponent<Teammembers>().showSkill4();
	}
}
