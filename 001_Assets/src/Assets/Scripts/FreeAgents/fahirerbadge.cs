/*
 * Each frame shows the badge resource named by the fixed prefix plus freeagenthire.spelrbadge.
 */
using UnityEngine;

public class fahirerbadge : MonoBehaviour
{
	void Update ()
	{
		//change badge in panel
		gameObject.GetComponent<SpriteRenderer >().sprite=Resources.Load("排名奖章"+freeagenthire.spelrbadge,typeof(Sprite)) as Sprite;
	}
}
