using UnityEngine;

public class showname : MonoBehaviour {
		
	public UILabel playername;
	
	
	// Use this for initialization
	void Start () {
	
		
		
	}
	
	// Update is called once per frame
	void Update () {
		// Concatenating an empty string converts nameage to text; a null shows blank.
		playername.text = gamewalker.nameage + "";
		
		
	}
}
