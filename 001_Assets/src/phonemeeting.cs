/*
 * Spends 20 esportpoints to show openthis and hide closethis; with fewer points nothing happens.
 */
using UnityEngine;

public class phonemeeting : MonoBehaviour {
	public GameObject openthis;
	public GameObject closethis;

	void OnClick () {
		if (gamewalker.esportpoints > 19) {
			gamewalker.esportpoints -= 20;
			openthis.SetActive (true);
			closethis.SetActive (false);
		}
	}
}
