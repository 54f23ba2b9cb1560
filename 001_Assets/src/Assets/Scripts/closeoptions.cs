/*
 * Saves the current option values, then leaves the options panel and shows the game menu.
 */
using UnityEngine;

public class closeoptions : MonoBehaviour {
	public GameObject closethis;
	public GameObject gamemenu;
	
	void OnClick () {
		PGMOptions.SaveOptions();
		gamemenu.SetActive(true);
		closethis.SetActive(false);
	}

	
}
