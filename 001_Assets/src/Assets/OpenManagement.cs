/*
 * On click, disables the menu collider and hides the currency display. It then slides the camera
 * to x -29.5 over 0.4 s and shows Management after 0.5 s, once the camera has arrived.
 */
using UnityEngine;
using System.Collections;

public class OpenManagement : MonoBehaviour {
	
	public GameObject Management;
	public GameObject Currencys;
	public Collider menuCollider;
	public GameObject Camera;
	
	void OnClick ()
	{
		menuCollider.collider.enabled = false;
		Currencys.SetActive(false);
		StartCoroutine("TweenManagement");
	}
	public IEnumerator TweenManagement ()
	{
		TweenPosition.Begin(Camera.gameObject, 0.4f, new Vector3(-29.5f, 0, -10));
		yield return new WaitForSeconds (0.5f);
		Management.SetActive(true);
	}
}
