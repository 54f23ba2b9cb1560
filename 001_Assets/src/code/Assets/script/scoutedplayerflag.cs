using UnityEngine;

public class scoutedplayerflag : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update() {
		// Loads "flag" plus agentflag every frame, so agentflag 12 loads "flag12". A missing asset
		// leaves the renderer with no sprite.
		GetComponent<SpriteRenderer>().sprite = Resources.Load("flag"+scouting.agentflag, typeof(Sprite)) as Sprite;
	}
}
