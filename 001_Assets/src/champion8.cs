/*
 * Rolls a random Mid pick on each enable, rerolls it off any ban whose role is 3 and off
 * champion3's pick, then shows the matching Mid sprite from Resources.
 */
using UnityEngine;

public class champion8 : MonoBehaviour {
	public static int champion8pick;
	void OnEnable () {
		// Max is exclusive, so picks run 1 to 23.
		champion8pick = Random.Range (1, 24);
		if (championbanned1.banned1role == 3 && champion8pick == championbanned1.banned1 || champion8pick == champion3.champion3pick) {
			checkban1adc();
		}
		if (championbanned2.banned2role == 3 && champion8pick == championbanned2.banned2 || champion8pick == champion3.champion3pick) {
			checkban2adc();
		}
		// Each check tests the value the one before it left, and the reroll in checkban3adc also
		// re-excludes role-3 bans 1 and 2, so no earlier clash survives.
		if (championbanned3.banned3role == 3 && champion8pick == championbanned3.banned3 || champion8pick == champion3.champion3pick) {
			checkban3adc();
		}
		GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Mid" + champion8pick, typeof(Sprite)) as Sprite;
	}
	
	void checkban1adc(){
		champion8pick = Random.Range (1, 24);
		if (champion8pick == championbanned1.banned1 || champion8pick == champion3.champion3pick) {
			checkban1adc();
		}
	}
	/// <summary>
	/// Rerolls while the pick equals banned2, champion3's pick, or banned1 when ban 1 has role 3.
	/// </summary>
	void checkban2adc(){
		champion8pick = Random.Range (1, 24);
		if (champion8pick == championbanned2.banned2 || champion8pick == champion3.champion3pick || championbanned1.banned1role == 3 && champion8pick == championbanned1.banned1) {
			checkban2adc();
		}
	}
	void checkban3adc(){
		champion8pick = Random.Range (1, 24);
		if (champion8pick == championbanned3.banned3 || champion8pick == champion3.champion3pick || championbanned1.banned1role == 3 && champion8pick == championbanned1.banned1 || championbanned2.banned2role == 3 && champion8pick == championbanned2.banned2) {
			checkban3adc();
		}
	}
}
