/*
 * Chooses a champion number each time the object is enabled and stores it in the static
 * champion1pick. When playerclass is 1 and comfortpick is 1, the player's Adcpick is used
 * directly. Otherwise a random number is drawn and rerolled against the three ban slots and
 * Adcpick. The number then selects the sprite "Adc" plus that number from Resources.
 */
using UnityEngine;

public class champion1 : MonoBehaviour {
	
	public static int champion1pick;
	
	void OnEnable (){	
		if(gamewalker.playerclass == 1 && playerpickchamp.comfortpick == 1){
			champion1pick = playerpickchamp.Adcpick;
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + champion1pick, typeof(Sprite)) as Sprite;
		}
		else{
			// The int overload of Random.Range excludes its upper bound, so draws fall in 1 to 23.
			// The three checks run in order, so a rerolled value is tested again by the later
			// checks. For example, a draw equal to banned2 in role 1 goes to checkban2adc, and
			// that result is then compared with banned3.
			champion1pick = Random.Range (1,24);

			if((championbanned1.banned1role == 1 && champion1pick == championbanned1.banned1) || champion1pick == playerpickchamp.Adcpick){
				checkban1adc();
			}
			
			if((championbanned2.banned2role == 1 && champion1pick == championbanned2.banned2) || champion1pick == playerpickchamp.Adcpick){
				checkban2adc();
			}
			if((championbanned3.banned3role == 1 && champion1pick == championbanned3.banned3) || champion1pick == playerpickchamp.Adcpick){
				checkban3adc();
			}
			
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + champion1pick, typeof(Sprite)) as Sprite;
		}
	}
	/// <summary>
	/// Rerolls recursively until the value differs from banned1 and from Adcpick. Inside this
	/// method banned1 is compared without its role check.
	/// </summary>
	private void checkban1adc(){
		champion1pick = Random.Range (1,24);
		if (champion1pick == championbanned1.banned1){
					checkban1adc();
				}
		if (champion1pick == playerpickchamp.Adcpick) {
			checkban1adc ();
		}
	}
	
	/// <summary>
	/// Also rejects banned1 when its role is 1, so this reroll cannot land on the earlier ban.
	/// </summary>
	private void checkban2adc(){
		champion1pick = Random.Range (1,24);
		if (champion1pick == championbanned2.banned2 || (championbanned1.banned1role == 1 && champion1pick == championbanned1.banned1)){
					checkban2adc();
				}
		if (champion1pick == playerpickchamp.Adcpick) {
			checkban2adc ();
		}
	}
	/// <summary>
	/// Rejects banned3, plus banned1 and banned2 when they are in role 1.
	/// </summary>
	private void checkban3adc(){
		champion1pick = Random.Range (1,24);
		if (champion1pick == championbanned3.banned3 || (championbanned1.banned1role == 1 && champion1pick == championbanned1.banned1) || (championbanned2.banned2role == 1 && champion1pick == championbanned2.banned2)){
					checkban3adc();
				}
		if (champion1pick == playerpickchamp.Adcpick) {
			checkban3adc ();
		}
	}
}
