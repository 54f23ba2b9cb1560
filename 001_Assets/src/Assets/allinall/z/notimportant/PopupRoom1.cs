/*
 * On start, moves the assigned object to a fixed spot and fades it out.
 */
using UnityEngine;

public class PopupRoom1 : MonoBehaviour {
	public GameObject thing;
	// Use this for initialization
	void Start () {
		TweenPosition.Begin(thing.gameObject, 1f, new Vector3(-0.876f,2.112f,0));
		TweenAlpha.Begin(thing.gameObject, 2f, 0f);
	}
}
