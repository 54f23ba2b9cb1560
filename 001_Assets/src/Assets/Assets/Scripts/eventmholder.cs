/*
 * Fills a cup detail panel from the static eventmapmain fields and shows the logo and arena art
 * for that cup. OnEnable hides both logos and all six arena objects each time the panel opens.
 * Update then rewrites the labels every frame and turns on one logo and one arena chosen by
 * cuptype and natidcup. Update never deactivates any of these objects, so the reset in OnEnable is
 * what clears art left over from an earlier cup.
 */
using UnityEngine;

public class eventmholder : MonoBehaviour {

	public GameObject logo1;
	public GameObject logo2;
	public GameObject majorarena1;
	public GameObject majorarena2;
	public GameObject majorarena3;
	public GameObject minorarena1;
	public GameObject minorarena2;
	public GameObject minorarena3;
	public UILabel countryl;
	public UILabel cupnamel;
	public UILabel spectators;
	public UILabel firstcup;
	public UILabel advancetext;
	public UILabel secondcup;
	public UILabel thirdcup;
	public UILabel entryfee;
	public UILabel difficulty;
	

	void OnEnable() {

		logo1.SetActive(false);
		logo2.SetActive(false);
		majorarena1.SetActive(false);
		majorarena2.SetActive(false);
		majorarena3.SetActive(false);
		minorarena1.SetActive(false);
		minorarena2.SetActive(false);
		minorarena3.SetActive(false);
	}

	void Update() {
		// Concatenating with an empty string turns each value into its text form, whatever its
		// type.
		countryl.text = "" + eventmapmain.countryn;
		cupnamel.text = "" + eventmapmain.cupnamek;
		spectators.text = "" + eventmapmain.spectatorcount;
		firstcup.text = "" + eventmapmain.firstwin;
		secondcup.text = "" + eventmapmain.secondwin;
		thirdcup.text = "" + eventmapmain.thirdwin;
		// Cuptype 1 shows logo1, fixed advance, difficulty and entry-fee texts, and a minor arena.
		// Cuptype 2 does the same with logo2 and a major arena. Any other value leaves the logos,
		// arenas and these three labels as they were.
		if (eventmapmain.cuptype == 1) {
			logo1.SetActive(true);
			advancetext.text = "专业赛资格";
			difficulty.text = "半职业";
			entryfee.text = "$ 2 000";

			// Natidcup 1 to 12 cycles over the three arenas in order, so the arena is (natidcup −
			// 1) mod 3 + 1. For example, 8 gives 7 mod 3 + 1 = 2, which is minorarena2. Values
			// outside 1 to 12 show no arena.
			if(eventmapmain.natidcup == 1) {
					minorarena1.SetActive(true);
				}

			if(eventmapmain.natidcup == 2) {
					minorarena2.SetActive(true);
				}

			if(eventmapmain.natidcup == 3) {
					minorarena3.SetActive(true);
				}

				if(eventmapmain.natidcup == 4) {
					minorarena1.SetActive(true);
				}

			if(eventmapmain.natidcup == 5) {
					minorarena2.SetActive(true);
				}

			if(eventmapmain.natidcup == 6) {
					minorarena3.SetActive(true);
				}

				if(eventmapmain.natidcup == 7) {
					minorarena1.SetActive(true);
				}

			if(eventmapmain.natidcup == 8) {
					minorarena2.SetActive(true);
				}

			if(eventmapmain.natidcup == 9) {
					minorarena3.SetActive(true);
				}

				if(eventmapmain.natidcup == 10) {
					minorarena1.SetActive(true);
				}

			if(eventmapmain.natidcup == 11) {
					minorarena2.SetActive(true);
				}

			if(eventmapmain.natidcup == 12) {
					minorarena3.SetActive(true);
				}

		}
		if (eventmapmain.cuptype == 2) {
			logo2.SetActive(true);
			advancetext.text = "英雄";
			difficulty.text = "熟练";
			entryfee.text = "$ 5 000";

			// The major arenas use the same cycle: 4, 7 and 10 show majorarena1, and 12 shows
			// majorarena3.
			if(eventmapmain.natidcup == 1) {
					majorarena1.SetActive(true);
				}

			if(eventmapmain.natidcup == 2) {
					majorarena2.SetActive(true);
				}

			if(eventmapmain.natidcup == 3) {
					majorarena3.SetActive(true);
				}

				if(eventmapmain.natidcup == 4) {
					majorarena1.SetActive(true);
				}

			if(eventmapmain.natidcup == 5) {
					majorarena2.SetActive(true);
				}

			if(eventmapmain.natidcup == 6) {
					majorarena3.SetActive(true);
				}

				if(eventmapmain.natidcup == 7) {
					majorarena1.SetActive(true);
				}

			if(eventmapmain.natidcup == 8) {
					majorarena2.SetActive(true);
				}

			if(eventmapmain.natidcup == 9) {
					majorarena3.SetActive(true);
				}

				if(eventmapmain.natidcup == 10) {
					majorarena1.SetActive(true);
				}

			if(eventmapmain.natidcup == 11) {
					majorarena2.SetActive(true);
				}

			if(eventmapmain.natidcup == 12) {
					majorarena3.SetActive(true);
				}

		}
	}
}
