/*
 * On click, shows the league panel and hides the transfers panel.
 */
using UnityEngine;

public class closetransfers : MonoBehaviour {
	
	public GameObject transfers;
	public GameObject liga;
	
	void OnClick ()
	{
		liga.SetActive(true);
		transfers.SetActive(false);
	}
}
