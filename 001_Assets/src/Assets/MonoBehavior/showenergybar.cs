/*
 * Each frame loads the "teamsynergy" sprite named by appending gamewalker.energy and shows it.
 */
using UnityEngine;

public class showenergybar : MonoBehaviour {
	
	void Start () {
		
	}
	
	void Update () {
		gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("teamsynergy"+gamewalker.energy, typeof(Sprite)) as Sprite;
	}
}
