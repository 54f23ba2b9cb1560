/*
 * Each frame shows the "teamsynergy" sprite named by gamewalker.rage, the same sprite set the
 * energy bar uses.
 */
using UnityEngine;

public class showragebar : MonoBehaviour {
	
	void Start () {
		
	}
	
	void Update () {
		gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("teamsynergy"+gamewalker.rage, typeof(Sprite)) as Sprite;
	}
}
