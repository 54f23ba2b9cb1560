/*
 * The top counterpart of champion1. The player's Toppick is used when playerclass is 4, and ban
 * slots are matched on role 5. The number, from 1 to 23, goes to champion5pick and selects a
 * sprite named "Top" plus that number.
 */
using UnityEngine;

public class champion5 : MonoBehaviour {
	public static int champion5pick;

	void OnEnable (){
		if(gamewalker.playerclass == 4 && playerpickchamp.comfortpick == 1){
			champion5pick = playerpickchamp.Toppick;
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + champion5pick, typeof(Sprite)) as Sprite;
		}
		else{
			// Here the first draw is compared only with role-5 bans and not with Toppick. Only the
			// reroll methods below also reject Toppick.
			champion5pick = Random.Range (1,24);
			if(championbanned1.banned1role == 5){
				if(champion5pick == championbanned1.banned1){
					checkban1adc();
				}
			}
			
			if(championbanned2.banned2role == 5){
				if(champion5pick == championbanned2.banned2){
					checkban2adc();
				}
			}
			if(championbanned3.banned3role == 5){
				if(champion5pick == championbanned3.banned3){
					checkban3adc();
				}
			}
			GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + champion5pick, typeof(Sprite)) as Sprite;
		}
	}
	/// <summary>
	/// Recurses until the value differs from banned1, whatever its role, and from Toppick.
	/// </summary>
	private void checkban1adc(){
		champion5pick = Random.Range (1,24);
		if (champion5pick == championbanned1.banned1){
			checkban1adc();
		}
		if (champion5pick == playerpickchamp.Toppick) {
			checkban1adc ();
		}
	}
	
	/// <summary>
	/// Also excludes banned1 when it is in role 5.
	/// </summary>
	private void checkban2adc(){
		champion5pick = Random.Range (1,24);
		if (champion5pick == championbanned2.banned2 || (championbanned1.banned1role == 5 && champion5pick == championbanned1.banned1)){
			checkban2adc();
		}
		if (champion5pick == playerpickchamp.Toppick) {
			checkban2adc ();
		}
	}
	/// <summary>
	/// Excludes banned3 and any earlier role-5 ban, then Toppick.
	/// </summary>
	private void checkban3adc(){
		champion5pick = Random.Range (1,24);
		if (champion5pick == championbanned3.banned3 || (championbanned1.banned1role == 5 && champion5pick == championbanned1.banned1) || (championbanned2.banned2role == 5 && champion5pick == championbanned2.banned2)){
			checkban3adc();
		}
		if (champion5pick == playerpickchamp.Toppick) {
			checkban3adc ();
		}
	}
}
