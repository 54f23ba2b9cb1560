/*
 * Every frame, this shows or hides five-member sets of scene objects based on two static values:
 * gamemodes.gplay and esportlagknapp.esllagid, which esportlagknapp sets on click. In mode 1 the
 * foba class and foba bak sets are shown and both fps sets are hidden. Mode 2 does the reverse. In
 * either mode, an esllagid of 1 swaps both class sets for the myteam class set, while the bak sets
 * keep the mode's choice. Any other gplay value leaves every object as it was.
 */
using UnityEngine;

public class esportlagfilter : MonoBehaviour {

	/// <summary>
	/// All twenty-five references must be assigned in the Inspector, because each mode branch calls
	/// SetActive on every object in its sets with no null check.
	/// </summary>
	public GameObject fobaclass1;
	public GameObject fobaclass2;
	public GameObject fobaclass3;
	public GameObject fobaclass4;
	public GameObject fobaclass5;
	
	public GameObject fpsclass1;
	public GameObject fpsclass2;
	public GameObject fpsclass3;
	public GameObject fpsclass4;
	public GameObject fpsclass5;

	public GameObject myteamclass1;
	public GameObject myteamclass2;
	public GameObject myteamclass3;
	public GameObject myteamclass4;
	public GameObject myteamclass5;

	public GameObject fobabak1;
	public GameObject fobabak2;
	public GameObject fobabak3;
	public GameObject fobabak4;
	public GameObject fobabak5;

	public GameObject fpsbak1;
	public GameObject fpsbak2;
	public GameObject fpsbak3;
	public GameObject fpsbak4;
	public GameObject fpsbak5;

	
	/// <summary>
	/// This runs every frame, so any visibility change made elsewhere is overwritten on the next
	/// frame while gplay is 1 or 2.
	/// </summary>
	void Update () {	

		if (gamemodes.gplay == 1) {
			fobaclass1.SetActive(true);
			fobaclass2.SetActive(true);
			fobaclass3.SetActive(true);
			fobaclass4.SetActive(true);
			fobaclass5.SetActive(true);

			fobabak1.SetActive(true);
			fobabak2.SetActive(true);
			fobabak3.SetActive(true);
			fobabak4.SetActive(true);
			fobabak5.SetActive(true);

			fpsclass1.SetActive(false);
			fpsclass2.SetActive(false);
			fpsclass3.SetActive(false);
			fpsclass4.SetActive(false);
			fpsclass5.SetActive(false);

			fpsbak1.SetActive(false);
			fpsbak2.SetActive(false);
			fpsbak3.SetActive(false);
			fpsbak4.SetActive(false);
			fpsbak5.SetActive(false);

			// The myteam set is hidden here and shown again below when esllagid is 1. Because each
			// SetActive call takes effect at once, those objects are disabled and re-enabled every
			// frame, and any OnEnable on them runs again each frame.
			myteamclass1.SetActive(false);
			myteamclass2.SetActive(false);
			myteamclass3.SetActive(false);
			myteamclass4.SetActive(false);
			myteamclass5.SetActive(false);				
						
			// Example: gplay 1 and esllagid 1 leave foba bak and myteam class visible, with foba
			// class, fps class and fps bak hidden.
			if  (esportlagknapp.esllagid == 1)
			 {
					myteamclass1.SetActive(true);
					myteamclass2.SetActive(true);
					myteamclass3.SetActive(true);
					myteamclass4.SetActive(true);
					myteamclass5.SetActive(true);

				fobaclass1.SetActive(false);
				fobaclass2.SetActive(false);
				fobaclass3.SetActive(false);
				fobaclass4.SetActive(false);
				fobaclass5.SetActive(false);
				
				fpsclass1.SetActive(false);
				fpsclass2.SetActive(false);
				fpsclass3.SetActive(false);
				fpsclass4.SetActive(false);
				fpsclass5.SetActive(false);
				
			}	
			
		}
			// This is a separate if rather than else, but gplay cannot equal 1 and 2 at once, so
			// at most one branch runs per frame.
			if (gamemodes.gplay == 2) {	


			fpsclass1.SetActive(true);
			fpsclass2.SetActive(true);
			fpsclass3.SetActive(true);
			fpsclass4.SetActive(true);
			fpsclass5.SetActive(true);
			
			fpsbak1.SetActive(true);
			fpsbak2.SetActive(true);
			fpsbak3.SetActive(true);
			fpsbak4.SetActive(true);
			fpsbak5.SetActive(true);


			fobaclass1.SetActive(false);
			fobaclass2.SetActive(false);
			fobaclass3.SetActive(false);
			fobaclass4.SetActive(false);
			fobaclass5.SetActive(false);

			fobabak1.SetActive(false);
			fobabak2.SetActive(false);
			fobabak3.SetActive(false);
			fobabak4.SetActive(false);
			fobabak5.SetActive(false);

			myteamclass1.SetActive(false);
			myteamclass2.SetActive(false);
			myteamclass3.SetActive(false);
			myteamclass4.SetActive(false);
			myteamclass5.SetActive(false);				
						
			// The same override as in mode 1: fps bak stays visible while the myteam class set
			// replaces both class sets.
			if  (esportlagknapp.esllagid == 1)
			{
				myteamclass1.SetActive(true);
				myteamclass2.SetActive(true);
				myteamclass3.SetActive(true);
				myteamclass4.SetActive(true);
				myteamclass5.SetActive(true);				
				
				fobaclass1.SetActive(false);
				fobaclass2.SetActive(false);
				fobaclass3.SetActive(false);
				fobaclass4.SetActive(false);
				fobaclass5.SetActive(false);
				
				fpsclass1.SetActive(false);
				fpsclass2.SetActive(false);
				fpsclass3.SetActive(false);
				fpsclass4.SetActive(false);
				fpsclass5.SetActive(false);
			}
		}
		
	}
}
