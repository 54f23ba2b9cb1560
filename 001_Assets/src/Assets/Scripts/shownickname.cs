using UnityEngine;

public class shownickname : MonoBehaviour {
	
	public UILabel nickname;
	public string gamernick;
	
	
	// Use this for initialization
	void Start () {
	
		
		
	}
	
	// Update is called once per frame
	void Update () {
		// Concatenating an empty string converts gamername to text; a null shows blank.
		nickname.text = ""+gamewalker.gamername;
		
		
	}
}
