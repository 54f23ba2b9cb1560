/*
 * On click, maps practiceid onto the shared practice day values: ids 1 to 3 set day1 to 1 to 3,
 * ids 4 to 8 set day2 to 1 to 5, and ids 9 to 11 set day3 to 1 to 3.
 */
using UnityEngine;

public class practicebutton : MonoBehaviour {

	public int practiceid;

	private void OnClick() {
		Changepractice();
	}

	/// <summary>
	/// Any other id, including 0, changes nothing.
	/// </summary>
	private void Changepractice() {
		if(practiceid == 1){
			practice.day1 = 1;
		}
		if(practiceid == 2){
			practice.day1 = 2;
		}
		if(practiceid == 3){
			practice.day1 = 3;
		}
		if(practiceid == 4){
			practice.day2 = 1;
		}
		if(practiceid == 5){
			practice.day2 = 2;
		}
		if(practiceid == 6){
			practice.day2 = 3;
		}
		if(practiceid == 7){
			practice.day2 = 4;
		}
		if(practiceid == 8){
			practice.day2 = 5;
		}
		if(practiceid == 9){
			practice.day3 = 1;
		}
		if(practiceid == 10){
			practice.day3 = 2;
		}
		if(practiceid == 11){
			practice.day3 = 3;
		}
	}
}
