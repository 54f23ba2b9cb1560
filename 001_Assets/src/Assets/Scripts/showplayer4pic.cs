using UnityEngine;

public class showplayer4pic : MonoBehaviour
{
	
	// Update is called once per frame
	void Update()
	{
		// The portrait number becomes the resource name, so 12 loads "p12".
		gameObject.GetComponent <SpriteRenderer>().sprite = Resources.Load("p" + generateplayers.getportrait4, typeof(Sprite)) as Sprite;
	}
}
