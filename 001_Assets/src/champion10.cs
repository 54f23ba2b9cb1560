/*
 * Rolls a random Top pick each time the object is enabled, rerolls it off any ban whose role is 5
 * and off champion5's pick, then shows the matching Top sprite from Resources.
 */
using UnityEngine;

public class champion10 : MonoBehaviour {
	public static int champion10pick;
	void OnEnable () {
		champion10pick = Random.Range (1, 24);
		// && binds tighter than ||, so the role test gates only the ban 1 match; a clash with
		// champion5's pick triggers the reroll whatever ban 1's role is.
		if (championbanned1.banned1role == 5 && champion10pick == championbanned1.banned1 || champion10pick == champion5.champion5pick) {
			checkban1adc();
		}
		if (championbanned2.banned2role == 5 && champion10pick == championbanned2.banned2 || champion10pick == champion5.champion5pick) {
			checkban2adc();
		}
		if (championbanned3.banned3role == 5 && champion10pick == championbanned3.banned3 || champion10pick == champion5.champion5pick) {
			checkban3adc();
		}
		GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Top" + champion10pick, typeof(Sprite)) as Sprite;
	}
	
	/// <summary>
	/// Rerolls recursively until the pick equals neither banned1, checked here for any role, nor
	/// champion5's pick.
	/// </summary>
	void checkban1adc(){
		champion10pick = Random.Range (1, 24);
		if (champion10pick == championbanned1.banned1 || champion10pick == champion5.champion5pick) {
			checkban1adc();
		}
	}
	void checkban2adc(){
		champion10pick = Random.Range (1, 24);
		if (champion10pick == championbanned2.banned2 || champion10pick == champion5.champion5pick || championbanned1.banned1role == 5 && champion10pick == championbanned1.banned1) {
			checkban2adc();
		}
	}
	void checkban3adc(){
		champion10pick = Random.Range (1, 24);
		if (champion10pick == championbanned3.banned3 || champion10pick == champion5.champion5pick || championbanned1.banned1role == 5 && champion10pick == championbanned1.banned1 || championbanned2.banned2role == 5 && champion10pick == championbanned2.banned2) {
			checkban3adc();
		}
	}
}
