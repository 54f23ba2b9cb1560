/*
 * Runs the tycoon scene's visitors: it reads the static event code that the staff buttons write,
 * shows the matching group and clears the code. When the static day counter goes above 3, it hides
 * every group, set and character and may show one random set or character. Each event also sets
 * the day counter back to 0.
 */
using UnityEngine;

public class tycoonmachine : MonoBehaviour {

	/// <summary>
	/// Only compared and reset here; once it is above 3, the scene is reset on the next frame.
	/// </summary>
	public static int tycoondays;
	/// <summary>
	/// Codes 1 to 4 come from staffday4btn, 5 from staffday5btn and 6 from staffdaybtn7. Update
	/// consumes each code by setting it to 0, so one click shows its group only once.
	/// </summary>
	public static int tycoonevent;

	public GameObject celebgroup1;
	public GameObject celebgroup2;
	public GameObject celebgroup3;
	public GameObject celebgroup4;
	public GameObject sponsorgroup;
	public GameObject broadcastg;

	public GameObject tycoonset1;
	public GameObject tycoonset2;
	public GameObject tycoonset3;
	public GameObject tycoonset4;
	public GameObject tycoonset5;
	public GameObject tycoonset6;
	public GameObject tycoonset7;

	public GameObject char1;
	public GameObject char2;
	public GameObject char3;
	public GameObject char4;
	public GameObject char5;
	public GameObject char6;
	public GameObject char7;
	public GameObject char8;
	public GameObject char9;
	public GameObject char10;
	public GameObject char11;
	public GameObject char12;
	public GameObject char13;
	public GameObject char14;
	public GameObject char15;
	public GameObject char16;
	public GameObject char17;

	/// <summary>
	/// Starts with every group, set and character hidden, and any pending event code cleared.
	/// </summary>
	void Start () {
		pplgohome ();
	}

	void Update () {
		// For example, a value of 4 triggers the reset. pplgohome runs before randomhappenings, so
		// at most the one object picked there is visible afterwards.
		if (tycoondays > 3){
			pplgohome ();
			randomhappenings ();
			tycoondays = 0;
		}


		// Setting tycoondays to 0 keeps the group on screen until the counter passes 3 again.
		if (tycoonevent == 1){
			tycoondays = 0;
			celebgroup1.SetActive (true);
			tycoonevent = 0;
		}
		if (tycoonevent == 2){
			tycoondays = 0;
			celebgroup2.SetActive (true);
			tycoonevent = 0;
		}
		if (tycoonevent == 3){
			tycoondays = 0;
			celebgroup3.SetActive (true);
			tycoonevent = 0;
		}
		if (tycoonevent == 4){
			tycoondays = 0;
			celebgroup4.SetActive (true);
			tycoonevent = 0;
		}
		if (tycoonevent == 5){
			tycoondays = 0;
			sponsorgroup.SetActive (true);
			tycoonevent = 0;
		}
		if (tycoonevent == 6){
			tycoondays = 0;
			broadcastg.SetActive (true);
			tycoonevent = 0;
		}
}
	/// <summary>
	/// Also clears tycoonevent. Because Update calls it before checking events, an event raised in
	/// the same frame as a day reset is dropped.
	/// </summary>
	void pplgohome () {
		tycoonevent = 0;
		celebgroup1.SetActive (false);
		celebgroup2.SetActive (false);
		celebgroup3.SetActive (false);
		celebgroup4.SetActive (false);
		sponsorgroup.SetActive (false);
		broadcastg.SetActive (false);
		tycoonset1.SetActive (false);
		tycoonset2.SetActive (false);
		tycoonset3.SetActive (false);
		tycoonset4.SetActive (false);
		tycoonset5.SetActive (false);
		tycoonset6.SetActive (false);
		tycoonset7.SetActive (false);
		char1.SetActive (false);
		char2.SetActive (false);
		char3.SetActive (false);
		char4.SetActive (false);
		char5.SetActive (false);
		char6.SetActive (false);
		char7.SetActive (false);
		char8.SetActive (false);
		char9.SetActive (false);
		char10.SetActive (false);
		char11.SetActive (false);
		char12.SetActive (false);
		char13.SetActive (false);
		char14.SetActive (false);
		char15.SetActive (false);
		char16.SetActive (false);
		char17.SetActive (false);
	}
	/// <summary>
	/// Random.Range(1, 30) gives 1 to 29: 1 to 7 show a set, 8 to 24 show a character and 25 to 29
	/// show nothing. Each object has a 1 in 29 chance, and nothing is shown 5 times in 29.
	/// </summary>
	void randomhappenings(){
		int random = Random.Range(1, 30);
		
		if (random == 1){
			tycoonset1.SetActive (true);
		}
		if (random == 2){
			tycoonset2.SetActive (true);
		}
		if (random == 3){
			tycoonset3.SetActive (true);
		}
		if (random == 4){
			tycoonset4.SetActive (true);
		}
		if (random == 5){
			tycoonset5.SetActive (true);
		}
		if (random == 6){
			tycoonset6.SetActive (true);
		}
		if (random == 7){
			tycoonset7.SetActive (true);
		}

		if (random == 8){
			char1.SetActive (true);
		}
		if (random == 9){
			char2.SetActive (true);
		}
		if (random == 10){
			char3.SetActive (true);
		}
		if (random == 11){
			char4.SetActive (true);
		}
		if (random == 12){
			char5.SetActive (true);
		}
		if (random == 13){
			char6.SetActive (true);
		}
		if (random == 14){
			char7.SetActive (true);
		}
		if (random == 15){
			char8.SetActive (true);
		}
		if (random == 16){
			char9.SetActive (true);
		}
		if (random == 17){
			char10.SetActive (true);
		}
		if (random == 18){
			char11.SetActive (true);
		}
		if (random == 19){
			char12.SetActive (true);
		}
		if (random == 20){
			char13.SetActive (true);
		}
		if (random == 21){
			char14.SetActive (true);
		}
		if (random == 22){
			char15.SetActive (true);
		}
		if (random == 23){
			char16.SetActive (true);
		}
		if (random == 24){
			char17.SetActive (true);
		}
	}
}
