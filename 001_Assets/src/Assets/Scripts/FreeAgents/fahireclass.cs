/*
 * Each frame sets the hire panel's class icon from freeagenthire.frollen, using the "klassico" set
 * when gplay is 1 and "fpsklassico" when it is 2.
 */
using UnityEngine;

public class fahireclass : MonoBehaviour 
{
	void Update () 
	{	
		//change klass in panel
		if (gamemodes.gplay == 1)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("klassico"+freeagenthire.frollen,typeof(Sprite)) as Sprite;
		}
		if (gamemodes.gplay == 2)
		{
			gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("fpsklassico"+freeagenthire.frollen,typeof(Sprite)) as Sprite;
		}
	}
}
