/*
 * When the object starts, places Icon at y 310.0055 at once. After 2 seconds it destroys this
 * object one second later.
 */
using UnityEngine;
using System.Collections;

public class blueIcon : MonoBehaviour {

	public GameObject Icon;
	
	void Start () {
		TweenPosition.Begin(Icon.gameObject, 0, new Vector3(0, 310.0055f, 0));
		StartCoroutine("End");
	}
	public IEnumerator End () {
		yield return new WaitForSeconds (2);
		// The delay means the object exists for about 3 seconds in all.
		Destroy(gameObject, 1);
	}
}
