using UnityEngine;

public class showplayer3pic : MonoBehaviour
{
	
	// Update is called once per frame
	void Update()
	{
		// The portrait number becomes the resource name, so 12 loads "p12".
		gameObject.GetComponent <SpriteRenderer>().sprite = Resources.Load("p" + generateplayers.getportrait3, typeof(Sprite)) as Sprite;
	}
}
