/*
 * Shows which practice slot is picked for each of three days by switching paired GameObjects every
 * frame. The static day1, day2 and day3 values are written elsewhere, for example by
 * practicebutton, and read here in Update, so a change shows on the next frame with no call
 * between the scripts. For each day, value 0 shows every red object and hides every plain one.
 * Value n shows plain slot n, hides its red partner, and shows every other red partner.
 */
using UnityEngine;

public class practice : MonoBehaviour {

	/// <summary>
	/// Static, so every instance and scene shares them; they start at 0, which keeps every red
	/// object visible until a slot is chosen.
	/// </summary>
	public static int day1;
	public static int day2;
	public static int day3;

	/// <summary>
	/// Each slot has a plain object and a red partner, and every branch below sets the two to
	/// opposite states.
	/// </summary>
	public GameObject Monday1;
	public GameObject Monday2;
	public GameObject Monday3;
	public GameObject Monday1red;
	public GameObject Monday2red;
	public GameObject Monday3red;

	public GameObject Wednesday1;
	public GameObject Wednesday2;
	public GameObject Wednesday3;
	public GameObject Wednesday4;
	public GameObject Wednesday5;
	public GameObject Wednesday1red;
	public GameObject Wednesday2red;
	public GameObject Wednesday3red;
	public GameObject Wednesday4red;
	public GameObject Wednesday5red;

	public GameObject Friday1;
	public GameObject Friday2;
	public GameObject Friday3;
	public GameObject Friday1red;
	public GameObject Friday2red;
	public GameObject Friday3red;

	/// <summary>
	/// A value with no matching branch, such as 4 for day1 or any negative, leaves that day's
	/// objects as they were on the last frame.
	/// </summary>
	private void Update () {
	
		// The three days are checked independently, so with all three values in range each frame
		// sets all 22 objects.
		if(day1 == 0){
			Monday1.SetActive(false);
			Monday2.SetActive(false);
			Monday3.SetActive(false);
			Monday1red.SetActive(true);
			Monday2red.SetActive(true);
			Monday3red.SetActive(true);
		}
		// Example: day1 = 1 turns on Monday1 and turns off Monday1red, while Monday2 and Monday3
		// stay off and their red partners stay on.
		if(day1 == 1){
			Monday1.SetActive(true);
			Monday2.SetActive(false);
			Monday3.SetActive(false);
			Monday1red.SetActive(false);
			Monday2red.SetActive(true);
			Monday3red.SetActive(true);
		}
		if(day1 == 2){
			Monday2.SetActive(true);
			Monday1.SetActive(false);
			Monday3.SetActive(false);
			Monday1red.SetActive(true);
			Monday2red.SetActive(false);
			Monday3red.SetActive(true);
		}
		if(day1 == 3){
			Monday3.SetActive(true);
			Monday2.SetActive(false);
			Monday1.SetActive(false);
			Monday1red.SetActive(true);
			Monday2red.SetActive(true);
			Monday3red.SetActive(false);
		}


		// Wednesday takes values 0 to 5 across five slots, while Monday and Friday take 0 to 3.
		if(day2 == 0){
			Wednesday1.SetActive(false);
			Wednesday2.SetActive(false);
			Wednesday3.SetActive(false);
			Wednesday4.SetActive(false);
			Wednesday5.SetActive(false);
			Wednesday1red.SetActive(true);
			Wednesday2red.SetActive(true);
			Wednesday3red.SetActive(true);
			Wednesday4red.SetActive(true);
			Wednesday5red.SetActive(true);
		}
		if(day2 == 1){
			Wednesday1.SetActive(true);
			Wednesday2.SetActive(false);
			Wednesday3.SetActive(false);
			Wednesday4.SetActive(false);
			Wednesday5.SetActive(false);
			Wednesday1red.SetActive(false);
			Wednesday2red.SetActive(true);
			Wednesday3red.SetActive(true);
			Wednesday4red.SetActive(true);
			Wednesday5red.SetActive(true);
		}
		if(day2 == 2){
			Wednesday2.SetActive(true);
			Wednesday1.SetActive(false);
			Wednesday3.SetActive(false);
			Wednesday4.SetActive(false);
			Wednesday5.SetActive(false);
			Wednesday1red.SetActive(true);
			Wednesday2red.SetActive(false);
			Wednesday3red.SetActive(true);
			Wednesday4red.SetActive(true);
			Wednesday5red.SetActive(true);
		}
		if(day2 == 3){
			Wednesday3.SetActive(true);
			Wednesday2.SetActive(false);
			Wednesday1.SetActive(false);
			Wednesday4.SetActive(false);
			Wednesday5.SetActive(false);
			Wednesday1red.SetActive(true);
			Wednesday2red.SetActive(true);
			Wednesday3red.SetActive(false);
			Wednesday4red.SetActive(true);
			Wednesday5red.SetActive(true);
		}
		if(day2 == 4){
			Wednesday4.SetActive(true);
			Wednesday2.SetActive(false);
			Wednesday3.SetActive(false);
			Wednesday1.SetActive(false);
			Wednesday5.SetActive(false);
			Wednesday1red.SetActive(true);
			Wednesday2red.SetActive(true);
			Wednesday3red.SetActive(true);
			Wednesday4red.SetActive(false);
			Wednesday5red.SetActive(true);
		}
		if(day2 == 5){
			Wednesday5.SetActive(true);
			Wednesday2.SetActive(false);
			Wednesday3.SetActive(false);
			Wednesday4.SetActive(false);
			Wednesday1.SetActive(false);
			Wednesday1red.SetActive(true);
			Wednesday2red.SetActive(true);
			Wednesday3red.SetActive(true);
			Wednesday4red.SetActive(true);
			Wednesday5red.SetActive(false);
		}

		// Friday follows the same pattern as Monday, with three slots.
		if(day3 == 0){
			Friday1.SetActive(false);
			Friday2.SetActive(false);
			Friday3.SetActive(false);
			Friday1red.SetActive(true);
			Friday2red.SetActive(true);
			Friday3red.SetActive(true);

		}
		if(day3 == 1){
			Friday1.SetActive(true);
			Friday2.SetActive(false);
			Friday3.SetActive(false);
			Friday1red.SetActive(false);
			Friday2red.SetActive(true);
			Friday3red.SetActive(true);
		}
		if(day3 == 2){
			Friday2.SetActive(true);
			Friday1.SetActive(false);
			Friday3.SetActive(false);
			Friday1red.SetActive(true);
			Friday2red.SetActive(false);
			Friday3red.SetActive(true);
		}
		if(day3 == 3){
			Friday3.SetActive(true);
			Friday2.SetActive(false);
			Friday1.SetActive(false);
			Friday1red.SetActive(true);
			Friday2red.SetActive(true);
			Friday3red.SetActive(false);
		}
	}
}
