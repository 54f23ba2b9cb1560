/*
 * Clicking sets the chosen slot's spela flag to 1, but only when startevent picks slots 1–4, that
 * slot's flag is still 0 and Teammembers marks the slot as 1.
 */
using UnityEngine;

public class testbutton : MonoBehaviour {
	public int startevent;

	void OnClick() {
		if (startevent == 1 && AnimPlatser1.plats1spela == 0 && Teammembers.plats1 == 1) {		
			AnimPlatser1.plats1spela = 1;
		}
		if (startevent == 2 && AnimPlatser2.plats2spela == 0 && Teammembers.plats2 == 1) {
			AnimPlatser2.plats2spela = 1;		
		}
		if (startevent == 3 && AnimPlatser3.plats3spela == 0 && Teammembers.plats3 == 1) {		
			AnimPlatser3.plats3spela = 1;
		}
		if (startevent == 4 && AnimPlatser4.plats4spela == 0 && Teammembers.plats4 == 1) {		
			AnimPlatser4.plats4spela = 1;
		}
	}
}
