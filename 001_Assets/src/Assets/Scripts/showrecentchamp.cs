/*
 * Every frame, shows the sprite of the most recent champion for the player's role, but only while
 * career.cteamjoined is 1. gamewalker.playerclass picks the prefix, and careerevents.recentchamp
 * is appended. Example: class 3 with recentchamp 12 loads "Mid12".
 */
using UnityEngine;

public class showrecentchamp : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
		// The class-to-prefix mapping is 1 Adc, 2 Support, 3 Mid, 4 Top, 5 Jungle. Any other
		// class, or not being on a team, leaves the last sprite in place.
		if(gamewalker.playerclass == 1 && career.cteamjoined == 1) 
		{
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Adc" + careerevents.recentchamp, typeof(Sprite)) as Sprite;
		}
		
		if(gamewalker.playerclass == 2 && career.cteamjoined == 1) 
		{
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Support" + careerevents.recentchamp, typeof(Sprite)) as Sprite;
		}
		
		if(gamewalker.playerclass == 3 && career.cteamjoined == 1) 
		{
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Mid" + careerevents.recentchamp, typeof(Sprite)) as Sprite;
		}
		
		if(gamewalker.playerclass == 5 && career.cteamjoined == 1) 
		{
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Jungle" + careerevents.recentchamp, typeof(Sprite)) as Sprite;
		}
		
		if(gamewalker.playerclass == 4 && career.cteamjoined == 1) 
		{
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Top" + careerevents.recentchamp, typeof(Sprite)) as Sprite;
		}
	}
}
