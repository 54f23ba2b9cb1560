/*
 * Builds the three save-slot entries from saveslotinfo each time the panel is enabled. A slot of
 * type 0 shows its empty marker with blank labels, and type 1 or 2 shows the matching info panel
 * with nickname, cash and days. Because this runs only in OnEnable, the panel reflects changed
 * slot data only after the object is disabled and enabled again, which is why toggling it off and
 * on refreshes it.
 */
using UnityEngine;

public class openloadslots : MonoBehaviour {
	public GameObject load1empty;
	public GameObject loadinfo1a;
	public GameObject loadinfo1b;
	public UILabel slot1nick;
	public UILabel slot1cash;
	public UILabel slot1days;
	
	public GameObject load2empty;
	public GameObject loadinfo2a;
	public GameObject loadinfo2b;
	public UILabel slot2nick;
	public UILabel slot2cash;
	public UILabel slot2days;
	
	public GameObject load3empty;
	public GameObject loadinfo3a;
	public GameObject loadinfo3b;
	public UILabel slot3nick;
	public UILabel slot3cash;
	public UILabel slot3days;
	
	void OnEnable () {
	// All nine panels are hidden first, so at most one per slot ends up visible. A savetype other
	// than 0, 1 or 2 leaves all three panels of that slot hidden and its labels unchanged.
	load1empty.SetActive(false);
	load2empty.SetActive(false);
	load3empty.SetActive(false);
	loadinfo1a.SetActive(false);
	loadinfo2a.SetActive(false);
	loadinfo3a.SetActive(false);
	loadinfo1b.SetActive(false);
	loadinfo2b.SetActive(false);
	loadinfo3b.SetActive(false);
		
	if(saveslotinfo.savetype1 == 0) {
		load1empty.SetActive(true);
		slot1nick.text = string.Empty;
		slot1cash.text = string.Empty;
		slot1days.text = string.Empty;
	}
	if(saveslotinfo.savetype2 == 0) {
		load2empty.SetActive(true);
		slot2nick.text = string.Empty;
		slot2cash.text = string.Empty;
		slot2days.text = string.Empty;
	}
	if(saveslotinfo.savetype3 == 0) {
		load3empty.SetActive(true);
		slot3nick.text = string.Empty;
		slot3cash.text = string.Empty;
		slot3days.text = string.Empty;
	}
	if(saveslotinfo.savetype1 == 1) {
		loadinfo1a.SetActive(true);
		// Prefixing string.Empty turns the int cash and days values into text. A null nickname
		// gives an empty label.
		slot1nick.text = string.Empty + saveslotinfo.savenick1;
		slot1cash.text = string.Empty + saveslotinfo.savecash1;
		slot1days.text = string.Empty + saveslotinfo.savedays1;
	}
			if(saveslotinfo.savetype2 == 1) {
		loadinfo2a.SetActive(true);
		slot2nick.text = string.Empty + saveslotinfo.savenick2;
		slot2cash.text = string.Empty + saveslotinfo.savecash2;
		slot2days.text = string.Empty + saveslotinfo.savedays2;
	}
			if(saveslotinfo.savetype3 == 1) {
		loadinfo3a.SetActive(true);
		slot3nick.text = string.Empty + saveslotinfo.savenick3;
		slot3cash.text = string.Empty + saveslotinfo.savecash3;
		slot3days.text = string.Empty + saveslotinfo.savedays3;
	}
			if(saveslotinfo.savetype1 == 2) {
		loadinfo1b.SetActive(true);
		slot1nick.text = string.Empty + saveslotinfo.savenick1;
		slot1cash.text = string.Empty + saveslotinfo.savecash1;
		slot1days.text = string.Empty + saveslotinfo.savedays1;
	}
			if(saveslotinfo.savetype2 == 2) {
		loadinfo2b.SetActive(true);
		slot2nick.text = string.Empty + saveslotinfo.savenick2;
		slot2cash.text = string.Empty + saveslotinfo.savecash2;
		slot2days.text = string.Empty + saveslotinfo.savedays2;
	}
			if(saveslotinfo.savetype3 == 2) {
		loadinfo3b.SetActive(true);
		slot3nick.text = string.Empty + saveslotinfo.savenick3;
		slot3cash.text = string.Empty + saveslotinfo.savecash3;
		slot3days.text = string.Empty + saveslotinfo.savedays3;
	}
}
}
