/*
 * On click, sets pickphaseselector.repickchar to 1 and hides window.
 */
using UnityEngine;

public class repickbtn : MonoBehaviour {
	public GameObject window;
	
	void OnClick () {

		pickphaseselector.repickchar = 1;
		window.SetActive(false);
	
	}
}
