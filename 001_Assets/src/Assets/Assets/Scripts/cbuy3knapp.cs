/*
 * Sets gamewalker.playerclass from the Inspector value rollchange, then restores the top-bar
 * objects and menu collider and closes this panel.
 */
using UnityEngine;

public class cbuy3knapp : MonoBehaviour {

	public Collider menuCollider;
	public GameObject newsbutton;

	public GameObject Currencys;
	public GameObject Bars;

	public GameObject closethis;

	public int rollchange;

	void OnClick() {

		// Only values 1 through 5 are mapped; any other rollchange leaves playerclass unchanged,
		// but the panel still closes.
		if(rollchange == 1) {
			gamewalker.playerclass = 1;
		}

		if(rollchange == 2) {
			gamewalker.playerclass = 2;
		}

		if(rollchange == 3) {
			gamewalker.playerclass = 3;
		}

		if(rollchange == 4) {
			gamewalker.playerclass = 4;
		}

		if(rollchange == 5) {
			gamewalker.playerclass = 5;
		}
		
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		closethis.SetActive(false);
	}



}
