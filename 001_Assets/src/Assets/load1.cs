/*
 * Shows three loading dots half a second apart, then clears Retry.retrycontrol and loads scene 2
 * or 3 depending on gamemodes.gmode.
 */
using UnityEngine;
using System.Collections;

public class load1 : MonoBehaviour {

	public GameObject dot1;
	public GameObject dot2;
	public GameObject dot3;

	void Start(){

		StartCoroutine ("delay");

	}

	public IEnumerator delay() {
		
		yield return new WaitForSeconds(.5f);

		dot1.SetActive (true);

		yield return new WaitForSeconds(.5f);

		dot2.SetActive (true);

		yield return new WaitForSeconds(.5f);

		dot3.SetActive (true);

		yield return new WaitForSeconds(.1f);

		// For any gmode other than 1 or 2, the dots appear and the scene stays.
		if (gamemodes.gmode == 1) {

			Retry.retrycontrol = 0;
			Application.LoadLevel (2);

		} else if (gamemodes.gmode == 2) {

			Retry.retrycontrol = 0;

			// Random.Range with int arguments excludes the maximum, so each value is 25 to 59.
			checkcontracts.contractexp1 = Random.Range(25, 60);
			checkcontracts.contractexp2 = Random.Range(25, 60);
			checkcontracts.contractexp3 = Random.Range(25, 60);
			checkcontracts.contractexp4 = Random.Range(25, 60);
			checkcontracts.contractexp5 = Random.Range(25, 60);

			Application.LoadLevel (3);

		} 
		
	}

}
