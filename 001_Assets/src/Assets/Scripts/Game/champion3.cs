/*
 * The mid counterpart of champion1. It uses playerclass 3, Midpick, ban role 3 and sprites named
 * "Mid" plus a number from 1 to 23. The chosen number is stored in the static champion3pick
 * whenever the object is enabled.
 */
using UnityEngine;

public class champion3 : MonoBehaviour {
	public static int champion3pick;

	void OnEnable (){
		if(gamewalker.playerclass == 3 && playerpickchamp.comfortpick == 1){
			champion3pick = playerpickchamp.Midpick;
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + champion3pick, typeof(Sprite)) as Sprite;
		}
		else{
			// A value equal to a role-3 ban or to Midpick sends control to that slot's reroll, and
			// later checks test the new value again.
			champion3pick = Random.Range (1,24);
			if((championbanned1.banned1role == 3 && champion3pick == championbanned1.banned1) || champion3pick == playerpickchamp.Midpick){
				checkban1adc();
			}
			
			if((championbanned2.banned2role == 3 && champion3pick == championbanned2.banned2) || champion3pick == playerpickchamp.Midpick){
				checkban2adc();
			}
			if((championbanned3.banned3role == 3 && champion3pick == championbanned3.banned3) || champion3pick == playerpickchamp.Midpick){
				checkban3adc();
			}

			GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + champion3pick, typeof(Sprite)) as Sprite;
		}
	}

	/// <summary>
	/// Recurses until the value differs from banned1, regardless of banned1's role, and from
	/// Midpick.
	/// </summary>
	private void checkban1adc(){
		champion3pick = Random.Range (1,24);
		if (champion3pick == championbanned1.banned1){
					checkban1adc();
			}
		if (champion3pick == playerpickchamp.Midpick) {
			checkban1adc ();
		}
	}
	
	/// <summary>
	/// Also excludes banned1 when it is in role 3, so the reroll cannot return to an earlier ban.
	/// </summary>
	private void checkban2adc(){
		champion3pick = Random.Range (1,24);
		if (champion3pick == championbanned2.banned2 || (championbanned1.banned1role == 3 && champion3pick == championbanned1.banned1)){
					checkban2adc();
			}
		if (champion3pick == playerpickchamp.Midpick) {
			checkban2adc ();
		}
	}
	/// <summary>
	/// Excludes banned3 and any earlier role-3 ban, then Midpick.
	/// </summary>
	private void checkban3adc(){
		champion3pick = Random.Range (1,24);
		if (champion3pick == championbanned3.banned3 || (championbanned1.banned1role == 3 && champion3pick == championbanned1.banned1) || (championbanned2.banned2role == 3 && champion3pick == championbanned2.banned2)){
					checkban3adc();
			}
		if (champion3pick == playerpickchamp.Midpick) {
			checkban3adc ();
		}
	}
}
