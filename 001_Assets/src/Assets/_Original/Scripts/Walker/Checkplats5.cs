/*
 * Each frame shows the character model for team slot five. While Teammembers.plats5 is 1, the
 * object numbered by Teammembers.ctype5 (1–20) is turned on, and when plats5 is 0, all twenty are
 * turned off. Both values are static and only read here. Any other plats5 value, or a ctype5
 * outside 1–20, changes nothing.
 */
using UnityEngine;

public class Checkplats5 : MonoBehaviour {

	/// <summary>
	/// These are twenty objects indexed by ctype5 value. All of them must be assigned in the
	/// inspector, because the plats5 == 0 branch calls SetActive on every one.
	/// </summary>
	public GameObject charactertype1;
	public GameObject charactertype2;
	public GameObject charactertype3;
	public GameObject charactertype4;
	public GameObject charactertype5;
	public GameObject charactertype6;
	public GameObject charactertype7;
	public GameObject charactertype8;
	public GameObject charactertype9;
	public GameObject charactertype10;
	public GameObject charactertype11;
	public GameObject charactertype12;
	public GameObject charactertype13;
	public GameObject charactertype14;
	public GameObject charactertype15;
	public GameObject charactertype16;
	public GameObject charactertype17;
	public GameObject charactertype18;
	public GameObject charactertype19;
	public GameObject charactertype20;

	void Update () {

		// This branch only turns objects on. Example: with plats5 at 1, changing ctype5 from 7 to
		// 3 leaves charactertype7 active alongside charactertype3 until plats5 drops to 0.
		if(Teammembers.plats5 == 1) {
			if(Teammembers.ctype5 == 1) {
				charactertype1.SetActive(true);
			}
			if(Teammembers.ctype5 == 2) {
				charactertype2.SetActive(true);
			}
			if(Teammembers.ctype5 == 3) {
				charactertype3.SetActive(true);
			}
			if(Teammembers.ctype5 == 4) {
				charactertype4.SetActive(true);
			}
			if(Teammembers.ctype5 == 5) {
				charactertype5.SetActive(true);
			}
			if(Teammembers.ctype5 == 6) {
				charactertype6.SetActive(true);
			}
			if(Teammembers.ctype5 == 7) {
				charactertype7.SetActive(true);
			}
			if(Teammembers.ctype5 == 8) {
				charactertype8.SetActive(true);
			}
			if(Teammembers.ctype5 == 9) {
				charactertype9.SetActive(true);
			}
			if(Teammembers.ctype5 == 10) {
				charactertype10.SetActive(true);
			}
			if(Teammembers.ctype5 == 11) {
				charactertype11.SetActive(true);
			}
			if(Teammembers.ctype5 == 12) {
				charactertype12.SetActive(true);
			}
			if(Teammembers.ctype5 == 13) {
				charactertype13.SetActive(true);
			}
			if(Teammembers.ctype5 == 14) {
				charactertype14.SetActive(true);
			}
			if(Teammembers.ctype5 == 15) {
				charactertype15.SetActive(true);
			}
			if(Teammembers.ctype5 == 16) {
				charactertype16.SetActive(true);
			}
			if(Teammembers.ctype5 == 17) {
				charactertype17.SetActive(true);
			}
			if(Teammembers.ctype5 == 18) {
				charactertype18.SetActive(true);
			}
			if(Teammembers.ctype5 == 19) {
				charactertype19.SetActive(true);
			}
			if(Teammembers.ctype5 == 20) {
				charactertype20.SetActive(true);
			}

		}

		// Models are hidden only here, so clearing the slot is the one way to reset them all. The
		// hiding repeats every frame while plats5 stays 0.
		if(Teammembers.plats5 == 0) {
			charactertype1.SetActive(false);
			charactertype2.SetActive(false);
			charactertype3.SetActive(false);
			charactertype4.SetActive(false);
			charactertype5.SetActive(false);
			charactertype6.SetActive(false);
			charactertype7.SetActive(false);
			charactertype8.SetActive(false);
			charactertype9.SetActive(false);
			charactertype10.SetActive(false);
			charactertype11.SetActive(false);
			charactertype12.SetActive(false);
			charactertype13.SetActive(false);
			charactertype14.SetActive(false);
			charactertype15.SetActive(false);
			charactertype16.SetActive(false);
			charactertype17.SetActive(false);
			charactertype18.SetActive(false);
			charactertype19.SetActive(false);
			charactertype20.SetActive(false);
		}
	}
}
