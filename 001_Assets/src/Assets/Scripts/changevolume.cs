/*
 * Sets one option per button: knappnummer 1 or 2 sets the autosave flag, 3 or 4 mutes or unmutes
 * all audio, and 5 or 6 hides or shows Music. In every one of these flags, 1 means off.
 */
using UnityEngine;

public class changevolume : MonoBehaviour {
	public int knappnummer;
	public GameObject Music;

	void OnClick () {
		if(knappnummer == 1) {	
		saveslotinfo.autosavesetup = 1;
		}
		if(knappnummer == 2) {	
		saveslotinfo.autosavesetup = 0;
		}
		if(knappnummer == 3) {	
			saveslotinfo.soundvolume = 1;
			AudioListener.pause = true;
			AudioListener.volume = 0;
		}
		if(knappnummer == 4) {	
			saveslotinfo.soundvolume = 0;
			AudioListener.pause = false;
			AudioListener.volume = 1;
		}
		// Buttons 5 and 6 need Music assigned.
		if(knappnummer == 5) {
			saveslotinfo.musicvolume = 1;
			Music.SetActive(false);
		}
		if(knappnummer == 6) {	
			saveslotinfo.musicvolume = 0;
			Music.SetActive(true);
		}
	}
}
