/*
 * Reloads the "rFlag" sprite for gamewalker.nationalityid every frame, so it follows changes.
 */
using UnityEngine;

public class showflag : MonoBehaviour {

	void Update() {
		gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + gamewalker.nationalityid, typeof(Sprite)) as Sprite;
	}
}
