/*
 * Each frame, toggles five pairs of scene objects from the shared plats1 to plats5 values in
 * Teammembers. For each slot, 1 shows the plats on object and hides its rbutton object, and 0 does
 * the reverse, so with either value exactly one object of the pair is visible.
 */
using UnityEngine;

public class Platscontroler : MonoBehaviour {
	
	public GameObject plats1on;
	public GameObject plats1rbutton;
	public GameObject plats2on;
	public GameObject plats2rbutton;
	public GameObject plats3on;
	public GameObject plats3rbutton;
	public GameObject plats4on;
	public GameObject plats4rbutton;
	public GameObject plats5on;
	public GameObject plats5rbutton;
	
	void Update(){
		
		// Values other than 0 and 1 match neither test, leaving that slot's pair as it last was.
		// The five slots are handled independently of one another.
		if (Teammembers.plats1 == 1) {
			plats1rbutton.SetActive(false);
			plats1on.SetActive(true);
		}
		if (Teammembers.plats1 == 0) {
			plats1rbutton.SetActive(true);
			plats1on.SetActive(false);
		}

		if (Teammembers.plats2 == 1) {
			plats2rbutton.SetActive(false);
			plats2on.SetActive(true);
		}
		if (Teammembers.plats2 == 0) {
			plats2rbutton.SetActive(true);
			plats2on.SetActive(false);
		}
		if (Teammembers.plats3 == 1) {
			plats3rbutton.SetActive(false);
			plats3on.SetActive(true);
		}
		if (Teammembers.plats3 == 0) {
			plats3rbutton.SetActive(true);
			plats3on.SetActive(false);
		}
		if (Teammembers.plats4 == 1) {
			plats4rbutton.SetActive(false);
			plats4on.SetActive(true);
		}
		if (Teammembers.plats4 == 0) {
			plats4rbutton.SetActive(true);
			plats4on.SetActive(false);
		}
		if (Teammembers.plats5 == 1) {
			plats5rbutton.SetActive(false);
			plats5on.SetActive(true);
		}
		if (Teammembers.plats5 == 0) {
			plats5rbutton.SetActive(true);
			plats5on.SetActive(false);
		}
		
		
	}
	
}
