/*
 * On click, shows transfers and hides liga.
 */
using UnityEngine;

public class opentransfers : MonoBehaviour {

	public GameObject transfers;
	public GameObject liga;
	
	void OnClick () {

		transfers.SetActive(true);
		liga.SetActive(false);
		
	}
}
