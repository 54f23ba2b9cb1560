/*
 * Each frame shows the "morale" sprite named by appending Teammembers.teammorale.
 */
using UnityEngine;

public class showteammorale : MonoBehaviour {
	
	void Start () {
		
	}
	
	void Update () {
		gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("morale"+Teammembers.teammorale, typeof(Sprite)) as Sprite;
	}
}
