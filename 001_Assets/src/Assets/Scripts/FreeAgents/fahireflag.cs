/*
 * Each frame sets this sprite to the "rFlag" resource named by freeagenthire.irlflaggan.
 */
using UnityEngine;

public class fahireflag : MonoBehaviour 
{
	void Update ()
	{
		//change flag on panel
		gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("rFlag"+freeagenthire.irlflaggan,typeof(Sprite)) as Sprite;
	}
}
