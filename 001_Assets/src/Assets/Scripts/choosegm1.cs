/*
 * Sets game mode 1, then hides closethis and shows openthis.
 */
using UnityEngine;

public class choosegm1 : MonoBehaviour {
	public GameObject closethis;
	public GameObject openthis;
	
	void OnClick () {
		gamemodes.gmode = 1;
		closethis.SetActive(false);
		openthis.SetActive(true);
	}
}
