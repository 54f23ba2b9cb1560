/*
 * Click handler that shows the tactics object and hides the team object.
 */
using UnityEngine;

public class opentactics : MonoBehaviour {

	public GameObject team;
	public GameObject tactics;

	void OnClick () {
		
		tactics.SetActive (true);
		team.SetActive (false);

	}
}
