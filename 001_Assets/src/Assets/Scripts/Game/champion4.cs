/*
 * The jungle counterpart of champion1. The player's Junglepick is used when playerclass is 5,
 * while ban slots are matched on role 4. The number, from 1 to 23, goes to the static
 * champion4pick and selects a sprite named "Jungle" plus that number.
 */
using UnityEngine;

public class champion4 : MonoBehaviour {
	
	public static int champion4pick;
	
	void OnEnable (){
		
		if(gamewalker.playerclass == 5 && playerpickchamp.comfortpick == 1){
			champion4pick = playerpickchamp.Junglepick;
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + champion4pick, typeof(Sprite)) as Sprite;
		}
		else{
			// Each ban slot is checked in turn; a match on a role-4 ban or on Junglepick triggers
			// that slot's reroll.
			champion4pick = Random.Range (1,24);
			if((championbanned1.banned1role == 4 && champion4pick == championbanned1.banned1) || champion4pick == playerpickchamp.Junglepick){
				checkban1adc();
			}
			
			if((championbanned2.banned2role == 4 && champion4pick == championbanned2.banned2) || champion4pick == playerpickchamp.Junglepick){
				checkban2adc();
			}
			if((championbanned3.banned3role == 4 && champion4pick == championbanned3.banned3) || champion4pick == playerpickchamp.Junglepick){
				checkban3adc();
			}

			GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + champion4pick, typeof(Sprite)) as Sprite;
		}
	}
	/// <summary>
	/// Repeats the draw until the value is neither banned1, whatever its role, nor Junglepick.
	/// </summary>
	private void checkban1adc(){
		champion4pick = Random.Range (1,24);
		if (champion4pick == championbanned1.banned1){
					checkban1adc();
				}
		if (champion4pick == playerpickchamp.Junglepick) {
			checkban1adc ();
		}
	}
	
	/// <summary>
	/// Also excludes banned1 when it is in role 4.
	/// </summary>
	private void checkban2adc(){
		champion4pick = Random.Range (1,24);
		if (champion4pick == championbanned2.banned2 || (championbanned1.banned1role == 4 && champion4pick == championbanned1.banned1)){
					checkban2adc();
				}
		if (champion4pick == playerpickchamp.Junglepick) {
			checkban2adc ();
		}
	}
	/// <summary>
	/// Excludes banned3, plus banned1 and banned2 when they are in role 4, then Junglepick.
	/// </summary>
	private void checkban3adc(){
		champion4pick = Random.Range (1,24);
		if (champion4pick == championbanned3.banned3 || (championbanned1.banned1role == 4 && champion4pick == championbanned1.banned1) || (championbanned2.banned2role == 4 && champion4pick == championbanned2.banned2)){
					checkban3adc();
				}
		if (champion4pick == playerpickchamp.Junglepick) {
			checkban3adc ();
		}
	}
}
