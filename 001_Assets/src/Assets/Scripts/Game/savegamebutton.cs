/*
 * Saves to the slot in saveslotinfo.savenumber. It writes that slot's game file, copies mode,
 * days, cash and gamer name into the slot's summary statics, then writes the options file. For a
 * savenumber outside 1 to 3 nothing is written, but the confirmation still appears.
 */
using UnityEngine;
using System.Collections;

public class savegamebutton : MonoBehaviour {

	public GameObject gamesavedok;
	
	
	void OnClick (){
		if(saveslotinfo.savenumber == 1){
			SaveLoad.Save ();
			saveslotinfo.savetype1 = gamemodes.gmode;
			saveslotinfo.savedays1 = gamewalker.days;
			saveslotinfo.savecash1 = gamewalker.cash;
			saveslotinfo.savenick1 = gamewalker.gamername;
			// SaveOptions runs only after the slot summary fields have been updated.
			PGMOptions.SaveOptions ();

		}

		if(saveslotinfo.savenumber == 2){
			SaveLoad2.Save2 ();
			saveslotinfo.savetype2 = gamemodes.gmode;
			saveslotinfo.savedays2 = gamewalker.days;
			saveslotinfo.savecash2 = gamewalker.cash;
			saveslotinfo.savenick2 = gamewalker.gamername;
			PGMOptions.SaveOptions ();
		}
		if(saveslotinfo.savenumber == 3){
			SaveLoad3.Save3 ();
			saveslotinfo.savetype3 = gamemodes.gmode;
			saveslotinfo.savedays3 = gamewalker.days;
			saveslotinfo.savecash3 = gamewalker.cash;
			saveslotinfo.savenick3 = gamewalker.gamername;
			PGMOptions.SaveOptions ();
		}


		StartCoroutine (gameSaved());
	}

	/// <summary>
	/// Shows the saved confirmation for one second, then hides it.
	/// </summary>
	public IEnumerator gameSaved() {
		gamesavedok.SetActive(true);
		
		yield return new WaitForSeconds(1);
		gamesavedok.SetActive(false);
	}
}
