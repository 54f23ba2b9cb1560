/*
 * Pays for one of four priced options, picked by btcnummer, and records it in the static
 * bootcampid before swapping the panels.
 */
using UnityEngine;

public class staffday6btn : MonoBehaviour {
	
	public GameObject closethis;
	public GameObject openthis;
	public static int bootcampid;
	public int btcnummer;
	void OnClick () {

		// Each check is "greater than the cost minus one", so cash equal to the cost is accepted
		// (1000 passes, 999 fails). When cash is too low, nothing changes and the current panel
		// stays open.
		if (btcnummer == 1 && gamewalker.cash > 999){
			gamewalker.cash = gamewalker.cash - 1000;
			bootcampid = 1;
			openthis.SetActive (true);
			closethis.SetActive (false);	
		}
		if (btcnummer == 2 && gamewalker.cash > 1999){
			gamewalker.cash = gamewalker.cash - 2000;
			bootcampid = 2;
			openthis.SetActive (true);
			closethis.SetActive (false);	
		}

		if (btcnummer == 3 && gamewalker.cash > 4999){
			gamewalker.cash = gamewalker.cash - 5000;
			bootcampid = 3;
			openthis.SetActive (true);
			closethis.SetActive (false);	
		}

		if (btcnummer == 4 && gamewalker.cash > 14999){
			gamewalker.cash = gamewalker.cash - 15000;
			bootcampid = 4;
			openthis.SetActive (true);
			closethis.SetActive (false);	
		}
	}
}
