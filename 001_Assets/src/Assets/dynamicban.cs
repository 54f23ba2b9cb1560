/*
 * Every frame, loads a sprite from Resources and puts it on this object's SpriteRenderer. The name
 * is a role prefix for playerclass 1 to 5 followed by championbanned1.banned1. Any other class
 * keeps the current sprite.
 */
using UnityEngine;

public class dynamicban : MonoBehaviour {
		
	void Update () {
		if(gamewalker.playerclass == 1)
		{
			// For example, playerclass 3 with banned1 of 7 loads "Mid7". A missing resource gives
			// null, which clears the sprite.
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc"+championbanned1.banned1, typeof(Sprite)) as Sprite;
		}
		if(gamewalker.playerclass ==2)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support"+championbanned1.banned1, typeof(Sprite)) as Sprite;
		}
		if(gamewalker.playerclass ==3)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid"+championbanned1.banned1, typeof(Sprite)) as Sprite;
		}
		if(gamewalker.playerclass == 4)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top"+championbanned1.banned1, typeof(Sprite)) as Sprite;
		}
		if(gamewalker.playerclass ==5)
		{
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle"+championbanned1.banned1, typeof(Sprite)) as Sprite;
		}
	}
}
