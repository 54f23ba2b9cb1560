/*
 * Calls the load method for save slot 1, 2 or 3, then opens scene 3 when activateteam is 1, else
 * 2.
 */
using UnityEngine;

public class loadfromgameover : MonoBehaviour {

	void OnClick () {

		if(saveslotinfo.savenumber == 1)
		SaveLoad.Load ();
		if(saveslotinfo.savenumber == 2)
		SaveLoad2.Load2 ();
		if(saveslotinfo.savenumber == 3)
		SaveLoad3.Load3 ();

		if (gamewalker.activateteam == 1) {
			
			Application.LoadLevel (3);

		} else {
			
			Application.LoadLevel (2);

		}
		
	}

}
