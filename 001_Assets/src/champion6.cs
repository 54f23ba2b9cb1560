/*
 * Rolls a random Adc pick on each enable, rerolls it off any ban whose role is 1 and off
 * champion1's pick, then shows the matching Adc sprite from Resources.
 */
using UnityEngine;

public class champion6 : MonoBehaviour {
	public static int champion6pick;
	void OnEnable () {
		// Integer Random.Range excludes its upper bound, so the pick is 1 to 23.
		champion6pick = Random.Range (1, 24);
		// && binds before ||, so a clash with champion1's pick triggers the reroll whatever ban
		// 1's role is.
		if (championbanned1.banned1role == 1 && champion6pick == championbanned1.banned1 || champion6pick == champion1.champion1pick) {
			checkban1adc();
		}
		if (championbanned2.banned2role == 1 && champion6pick == championbanned2.banned2 || champion6pick == champion1.champion1pick) {
			checkban2adc();
		}
		if (championbanned3.banned3role == 1 && champion6pick == championbanned3.banned3 || champion6pick == champion1.champion1pick) {
			checkban3adc();
		}
		GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Adc" + champion6pick, typeof(Sprite)) as Sprite;
	}
	
	void checkban1adc(){
		champion6pick = Random.Range (1, 24);
		if (champion6pick == championbanned1.banned1 || champion6pick == champion1.champion1pick) {
			checkban1adc();
		}
	}
	void checkban2adc(){
		champion6pick = Random.Range (1, 24);
		if (champion6pick == championbanned2.banned2 || champion6pick == champion1.champion1pick || championbanned1.banned1role == 1 && champion6pick == championbanned1.banned1) {
			checkban2adc();
		}
	}
	/// <summary>
	/// Also re-excludes bans 1 and 2 when they have role 1, so the value left after all three
	/// checks clears every role-1 ban.
	/// </summary>
	void checkban3adc(){
		champion6pick = Random.Range (1, 24);
		if (champion6pick == championbanned3.banned3 || champion6pick == champion1.champion1pick || championbanned1.banned1role == 1 && champion6pick == championbanned1.banned1 || championbanned2.banned2role == 1 && champion6pick == championbanned2.banned2) {
			checkban3adc();
		}
	}
}
