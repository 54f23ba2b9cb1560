/*
 * Sends event code 5 to tycoonmachine, stores the invite caption in a static string and swaps the
 * panels.
 */
using UnityEngine;

public class staffday5btn : MonoBehaviour {

	public static string sponsorinv;
	public GameObject closethis;
	public GameObject openthis;

	void OnClick () {
		tycoonmachine.tycoonevent = 5;
		sponsorinv = "赞助商受邀请";
		openthis.SetActive (true);
		closethis.SetActive (false);
	}
}
