/*
 * Each frame shows the portrait resource "p" plus freeagenthire.irlbilden on this sprite.
 */
using UnityEngine;

public class fahireportrait : MonoBehaviour
{
	void Update ()
	{
		//change picture
		gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("p"+freeagenthire.irlbilden,typeof(Sprite)) as Sprite;
	}
}
