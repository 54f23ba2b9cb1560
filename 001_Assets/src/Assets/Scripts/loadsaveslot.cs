/*
 * Opens the chosen save slot. An empty slot (savetype 0) shows the new-game panel. A filled slot
 * is loaded with that slot's own loader and then, depending on the loaded state, enters scene 6 in
 * game mode 1 or 2.
 */
using UnityEngine;

public class loadsaveslot : MonoBehaviour {
		
		public GameObject warningpopup1;

		public GameObject closethis;
		public GameObject opennewgame;
		
		public int loadslotnr;
		
		void OnClick () {
			if(loadslotnr == 1) {
			// Recorded before the empty check, so savenumber names this slot in both branches.
			saveslotinfo.savenumber = 1;
			if(saveslotinfo.savetype1 == 0) {
			opennewgame.SetActive(true);
			}
			else {
				SaveLoad.Load();
				// If activateteam is 1 but welcomemsg is not 4, neither condition holds, so no
				// scene is loaded and only the panel closes.
				if(gamewalker.activateteam == 1 && gamewalker2.welcomemsg == 4) {
					gamemodes.gmode = 2;
					Application.LoadLevel(6);						
				}
				if(gamewalker.activateteam == 0) {
					gamemodes.gmode = 1;
					Application.LoadLevel(6);						
				}
			}
			}
			if(loadslotnr == 2) {
			saveslotinfo.savenumber = 2;
			if(saveslotinfo.savetype2 == 0) {
				opennewgame.SetActive(true);
			}
			else {
				SaveLoad2.Load2();
				if(gamewalker.activateteam == 1 && gamewalker2.welcomemsg == 4) {
					gamemodes.gmode = 2;
					Application.LoadLevel(6);						
				}
				if(gamewalker.activateteam == 0) {
					gamemodes.gmode = 1;
					Application.LoadLevel(6);						
				}
			}
			}
			if(loadslotnr == 3) {
			saveslotinfo.savenumber = 3;
			if(saveslotinfo.savetype3 == 0) {
				opennewgame.SetActive(true);
			}
			else {
				SaveLoad3.Load3();
				if(gamewalker.activateteam == 1 && gamewalker2.welcomemsg == 4) {
					gamemodes.gmode = 2;
					Application.LoadLevel(6);						
				}
				if(gamewalker.activateteam == 0) {
					gamemodes.gmode = 1;
					Application.LoadLevel(6);						
				}
			}
			}
			closethis.SetActive(false);
			}
		
		
		
}
