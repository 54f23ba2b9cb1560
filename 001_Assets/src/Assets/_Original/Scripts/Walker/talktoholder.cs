/*
 * On each enable, shows talktobtn, then hides it if the static talkonlyonce flag numbered by
 * plevelbutton.lagmemberid equals 1. Ids outside 1–5, or flags with any other value, leave the
 * button shown.
 */
using UnityEngine;
public class talktoholder : MonoBehaviour {

	public GameObject talktobtn;
	public static int talkonlyonce1;
	public static int talkonlyonce2;
	public static int talkonlyonce3;
	public static int talkonlyonce4;
	public static int talkonlyonce5;

	void OnEnable () {

		talktobtn.SetActive(true);

		if(plevelbutton.lagmemberid == 1 && talkonlyonce1 == 1) {
			talktobtn.SetActive(false);
		}
		if(plevelbutton.lagmemberid == 2 && talkonlyonce2 == 1) {
			talktobtn.SetActive(false);
		}
		if(plevelbutton.lagmemberid == 3 && talkonlyonce3 == 1) {
			talktobtn.SetActive(false);
		}
		if(plevelbutton.lagmemberid == 4 && talkonlyonce4 == 1) {
			talktobtn.SetActive(false);
		}
		if(plevelbutton.lagmemberid == 5 && talkonlyonce5 == 1) {
			talktobtn.SetActive(false);
		}
	}
}
