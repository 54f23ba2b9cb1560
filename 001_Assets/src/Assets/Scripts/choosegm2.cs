/*
 * Sets game mode 2, then swaps the closethis panel for openthis.
 */
using UnityEngine;

public class choosegm2 : MonoBehaviour {
	public GameObject closethis;
	public GameObject openthis;
	
	void OnClick () {
		gamemodes.gmode = 2;
		closethis.SetActive(false);
		openthis.SetActive(true);
	}
}
