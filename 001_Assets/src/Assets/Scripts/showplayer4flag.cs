using UnityEngine;

public class showplayer4flag : MonoBehaviour
{

	// Update is called once per frame
	void Update()
	{
		// Reloads "rFlag" plus the flag number each frame, so flag 7 loads "rFlag7".
		gameObject.GetComponent <SpriteRenderer>().sprite = Resources.Load("rFlag" + generateplayers.getflag4, typeof(Sprite)) as Sprite;
	}
}
