/*
 * On click, disables the menu collider and hides the currencies. It then slides the camera to x
 * -5.72 over 0.2 s and shows Tech after 0.5 s.
 */
using UnityEngine;
using System.Collections;

public class OpenTech : MonoBehaviour {
	
	public GameObject Tech;
	public GameObject Currencys;
	public Collider menuCollider;
	public GameObject Camera;
	
	void OnClick ()
	{
		menuCollider.collider.enabled = false;
		Currencys.SetActive(false);
		// The string must match the coroutine's name below exactly, or nothing starts.
		StartCoroutine("TweenManagement");
	}
	public IEnumerator TweenManagement ()
	{
		TweenPosition.Begin(Camera.gameObject, 0.2f, new Vector3(-5.72f, 0, -10));
		yield return new WaitForSeconds (0.5f);
		Tech.SetActive(true);
	}
}
