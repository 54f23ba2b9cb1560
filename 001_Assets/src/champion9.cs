/*
 * Rolls a random Jungle pick on each enable, rerolls it off any ban whose role is 4 and off
 * champion4's pick, then shows the matching Jungle sprite from Resources.
 */
using UnityEngine;

public class champion9 : MonoBehaviour {
	public static int champion9pick;
	void OnEnable () {
		champion9pick = Random.Range (1, 24);
		// && binds before ||, so the role test gates only the ban 1 match, not the champion4 test.
		if (championbanned1.banned1role == 4 && champion9pick == championbanned1.banned1 || champion9pick == champion4.champion4pick) {
			checkban1adc();
		}
		if (championbanned2.banned2role == 4 && champion9pick == championbanned2.banned2 || champion9pick == champion4.champion4pick) {
			checkban2adc();
		}
		if (championbanned3.banned3role == 4 && champion9pick == championbanned3.banned3 || champion9pick == champion4.champion4pick) {
			checkban3adc();
		}
		// Builds the name from Jungle plus the id, for example Jungle12; the as cast gives null if
		// the loaded object is not a Sprite.
		GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Jungle" + champion9pick, typeof(Sprite)) as Sprite;
	}
	
	void checkban1adc(){
		champion9pick = Random.Range (1, 24);
		if (champion9pick == championbanned1.banned1 || champion9pick == champion4.champion4pick) {
			checkban1adc();
		}
	}
	void checkban2adc(){
		champion9pick = Random.Range (1, 24);
		if (champion9pick == championbanned2.banned2 || champion9pick == champion4.champion4pick || championbanned1.banned1role == 4 && champion9pick == championbanned1.banned1) {
			checkban2adc();
		}
	}
	void checkban3adc(){
		champion9pick = Random.Range (1, 24);
		if (champion9pick == championbanned3.banned3 || champion9pick == champion4.champion4pick || championbanned1.banned1role == 4 && champion9pick == championbanned1.banned1 || championbanned2.banned2role == 4 && champion9pick == championbanned2.banned2) {
			checkban3adc();
		}
	}
}
