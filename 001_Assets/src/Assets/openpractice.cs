/*
 * Click handler that shows the practice object and hides the team object.
 */
using UnityEngine;

public class openpractice : MonoBehaviour {

	public GameObject team;
	public GameObject practice;

	void OnClick () {
		
		practice.SetActive (true);
		team.SetActive (false);

	}
}
