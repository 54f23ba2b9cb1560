/*
 * Sends event code 6 to tycoonmachine, stores a broadcast caption in a static string and swaps the
 * panels.
 */
using UnityEngine;

public class staffdaybtn7 : MonoBehaviour {

	public static string broadstarted;
	public GameObject closethis;
	public GameObject openthis;

	void OnClick () {
			tycoonmachine.tycoonevent = 6;
			broadstarted = "广播开始";
			openthis.SetActive (true);
			closethis.SetActive (false);
	}
}
