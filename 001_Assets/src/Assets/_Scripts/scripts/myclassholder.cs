/*
 * On enable, sets this object's sprite to a Resources asset named by a careerplay-specific prefix
 * (modes 1 and 2) plus gamewalker.playerclass; other modes leave it unchanged.
 */
using UnityEngine;

public class myclassholder : MonoBehaviour
{
	private void OnEnable()
	{
		if (gamemodes.careerplay == 1)
		{
			base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("klassico" + gamewalker.playerclass, typeof(Sprite)) as Sprite);
		}
		if (gamemodes.careerplay == 2)
		{
			base.gameObject.GetComponent<SpriteRenderer>().sprite = (Resources.Load("fpsklassico" + gamewalker.playerclass, typeof(Sprite)) as Sprite);
		}
	}
}
