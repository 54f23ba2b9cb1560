/*
 * Shows the sprite named p plus the scouted portrait number every frame.
 */
using UnityEngine;

public class scoutedplayerpic : MonoBehaviour {
	
	
	void Update () {
		
		
		
		
		GetComponent<SpriteRenderer>().sprite = Resources.Load("p"+scouting.agentportrait, typeof(Sprite)) as Sprite;	
		
		
	}
}
