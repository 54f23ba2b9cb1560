/*
 * Marks the chosen slot empty by setting its savetype to 0 and saves the options. It then toggles
 * reloadthis off and on so that its OnEnable handlers rebuild the slot display.
 */
using UnityEngine;

public class deletesaveslot : MonoBehaviour {
	public int deleteslotnr;
	public GameObject reloadthis;
	
	void OnClick () {
		if(deleteslotnr == 1) {
		saveslotinfo.savetype1 = 0;
		PGMOptions.SaveOptions();
		}
		if(deleteslotnr == 2) {
		saveslotinfo.savetype2 = 0;
		PGMOptions.SaveOptions();
		}
		if(deleteslotnr == 3) {
		saveslotinfo.savetype3 = 0;
		PGMOptions.SaveOptions();
		}
	reloadthis.SetActive(false);
	reloadthis.SetActive(true);
	}
	
	
}
