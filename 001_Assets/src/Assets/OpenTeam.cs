/*
 * On click, disables the menu collider and hides the currencies. It then slides the camera to x 0
 * over 0.4 s and shows Team after 0.5 s, so the panel appears after the move.
 */
using UnityEngine;
using System.Collections;

public class OpenTeam : MonoBehaviour {
	
	public GameObject Team;
	public GameObject Currencys;
	public Collider menuCollider;
	public GameObject Camera;
	
	void OnClick ()
	{
		menuCollider.collider.enabled = false;
		Currencys.SetActive(false);
		StartCoroutine("TweenTeam");
	}
	public IEnumerator TweenTeam ()
	{
		TweenPosition.Begin(Camera.gameObject, 0.4f, new Vector3(0, 0, -10));
		yield return new WaitForSeconds (0.5f);
		Team.SetActive(true);
	}
}
