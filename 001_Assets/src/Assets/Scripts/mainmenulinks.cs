/*
 * Routes main-menu buttons by id: 2 opens the load menu, 3 shows the game menu without hiding
 * anything, 4 quits, and 5 opens options. Any other id does nothing.
 */
using UnityEngine;

public class mainmenulinks : MonoBehaviour {
	
	public GameObject gamemenu;
	public GameObject gameoptions;
	public GameObject warningpopup;
	public GameObject loadmenu;
	
	public int mainmenubuttonid;
	
	void OnClick () {
		if(mainmenubuttonid == 2) {
	    loadmenu.SetActive(true);
		gamemenu.SetActive(false);
		}
		if(mainmenubuttonid == 3) {
		gamemenu.SetActive(true);
		}
		if(mainmenubuttonid == 4) {
		Application.Quit();
		}
		if(mainmenubuttonid == 5) {
		gameoptions.SetActive(true);
		gamemenu.SetActive(false);
		}
	}
}
