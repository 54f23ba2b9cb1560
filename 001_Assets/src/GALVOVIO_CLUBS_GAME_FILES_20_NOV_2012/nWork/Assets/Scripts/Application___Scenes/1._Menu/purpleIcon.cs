/*
 * At start, the Icon snaps to a fixed position through a zero-duration tween at negative x, and
 * this object is destroyed three seconds later.
 */
using UnityEngine;
using System.Collections;

public class purpleIcon : MonoBehaviour {
	
	
	public GameObject Icon;
	
	
	void Start () {
		
		TweenPosition.Begin(Icon.gameObject, 0, new Vector3(-199.9995f,310.0027f,0f));
		StartCoroutine("End");
		
	}
	
	public IEnumerator End() {

		yield return new WaitForSeconds(2);
		Destroy(gameObject, 1f);
	
	}
}
