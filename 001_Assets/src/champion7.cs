/*
 * Rolls a random Support pick on each enable, rerolls it off any ban whose role is 2 and off
 * champion2's pick, then shows the matching Support sprite from Resources.
 */
using UnityEngine;

public class champion7 : MonoBehaviour {
	public static int champion7pick;
	void OnEnable () {
		// Random.Range(1, 23) has an exclusive max, so Support picks run 1 to 22, one fewer than
		// the other roles.
		champion7pick = Random.Range (1, 23);
		if (championbanned1.banned1role == 2 && champion7pick == championbanned1.banned1 || champion7pick == champion2.champion2pick) {
			checkban1adc();
		}
		if (championbanned2.banned2role == 2 && champion7pick == championbanned2.banned2 || champion7pick == champion2.champion2pick) {
			checkban2adc();
		}
		if (championbanned3.banned3role == 2 && champion7pick == championbanned3.banned3 || champion7pick == champion2.champion2pick) {
			checkban3adc();
		}
		GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Support" + champion7pick, typeof(Sprite)) as Sprite;
	}
	
	/// <summary>
	/// Rerolls recursively until the pick differs from banned1, checked here for any role, and from
	/// champion2's pick.
	/// </summary>
	void checkban1adc(){
		champion7pick = Random.Range (1, 23);
		if (champion7pick == championbanned1.banned1 || champion7pick == champion2.champion2pick) {
			checkban1adc();
		}
	}
	void checkban2adc(){
		champion7pick = Random.Range (1, 23);
		if (champion7pick == championbanned2.banned2 || champion7pick == champion2.champion2pick || championbanned1.banned1role == 2 && champion7pick == championbanned1.banned1) {
			checkban2adc();
		}
	}
	void checkban3adc(){
		champion7pick = Random.Range (1, 23);
		if (champion7pick == championbanned3.banned3 || champion7pick == champion2.champion2pick || championbanned1.banned1role == 2 && champion7pick == championbanned1.banned1 || championbanned2.banned2role == 2 && champion7pick == championbanned2.banned2) {
			checkban3adc();
		}
	}
}
