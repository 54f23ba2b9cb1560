using UnityEngine;

public class showplayer5stars : MonoBehaviour
{
	
	// Update is called once per frame
	void Update()
	{
		// The skill stat picks the star sprite, so 3 loads "stars3".
		gameObject.GetComponent <SpriteRenderer>().sprite = Resources.Load("stars" + generateplayers.getskillstat5, typeof(Sprite)) as Sprite;
	}
}
