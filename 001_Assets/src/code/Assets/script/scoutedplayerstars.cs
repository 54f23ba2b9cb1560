using UnityEngine;

public class scoutedplayerstars : MonoBehaviour {
	

	// Update is called once per frame
	void Update () { 
			
			
	
	
			// Each possible skill value needs its own sprite, so skill 3 loads "stars3". A missing
			// name clears the sprite.
			GetComponent<SpriteRenderer>().sprite = Resources.Load("stars"+scouting.agentskillstat, typeof(Sprite)) as Sprite;
		}
}
