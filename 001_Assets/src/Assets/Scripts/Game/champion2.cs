/*
 * The support counterpart of champion1. It uses playerclass 2, Supportpick, ban role 2 and sprites
 * named "Support" plus the number. The chosen number is stored in the static champion2pick each
 * time the object is enabled.
 */
using UnityEngine;

public class champion2 : MonoBehaviour {
	public static int champion2pick;
	
	void OnEnable (){
		if(gamewalker.playerclass == 2 && playerpickchamp.comfortpick == 1){
			champion2pick = playerpickchamp.Supportpick;
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + champion2pick, typeof(Sprite)) as Sprite;
		}
		else{
			// Random.Range(1,23) excludes 23, so support draws fall in 1 to 22, one fewer than the
			// other roles.
			champion2pick = Random.Range (1,23);
			if((championbanned1.banned1role == 2 && champion2pick == championbanned1.banned1) || champion2pick == playerpickchamp.Supportpick){
				checkban1adc();
			}
			
			if((championbanned2.banned2role == 2 && champion2pick == championbanned2.banned2) || champion2pick == playerpickchamp.Supportpick){
				checkban2adc();
			}
			if((championbanned3.banned3role == 2 && champion2pick == championbanned3.banned3) || champion2pick == playerpickchamp.Supportpick){
				checkban3adc();
			}

			GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + champion2pick, typeof(Sprite)) as Sprite;
		}
	}
	/// <summary>
	/// Repeats the draw until the value is neither banned1 nor Supportpick; banned1's role is not
	/// checked here.
	/// </summary>
	private void checkban1adc(){
		champion2pick = Random.Range (1,23);
		if (champion2pick == championbanned1.banned1){
					checkban1adc();
				}
		if (champion2pick == playerpickchamp.Supportpick) {
			checkban1adc ();
		}
	}
	
	/// <summary>
	/// A new value must also avoid banned1 when it is in role 2, besides banned2 and Supportpick.
	/// </summary>
	private void checkban2adc(){
		champion2pick = Random.Range (1,23);
		if (champion2pick == championbanned2.banned2 || (championbanned1.banned1role == 2 && champion2pick == championbanned1.banned1)){
					checkban2adc();
				}
		if (champion2pick == playerpickchamp.Supportpick) {
			checkban2adc ();
		}
	}
	/// <summary>
	/// Rejects banned3, plus earlier bans that are in role 2, then Supportpick.
	/// </summary>
	private void checkban3adc(){
		champion2pick = Random.Range (1,23);
		if (champion2pick == championbanned3.banned3 || (championbanned1.banned1role == 2 && champion2pick == championbanned1.banned1) || (championbanned2.banned2role == 2 && champion2pick == championbanned2.banned2)){
					checkban3adc();
				}
		if (champion2pick == playerpickchamp.Supportpick) {
			checkban3adc ();
		}
	}
}
