/*
 * Click handler that shows the team object and hides the player profile.
 */
using UnityEngine;

public class buttonbackteam : MonoBehaviour {

	public GameObject team;
	
	public GameObject playerprofile;

	void OnClick(){
		team.SetActive(true);
		playerprofile.SetActive(false);
	}
}
