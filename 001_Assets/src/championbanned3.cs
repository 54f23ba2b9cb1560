/*
 * Rolls the third ban on each enable: a role from 1 to 5 into banned3role and a matching id into
 * banned3. The id is rerolled until it clears the player's pick for that role, both AI picks for
 * it and the other two bans, then the sprite named by role prefix and id is shown. All compared
 * values are static fields of other scripts, read as they stand when this runs; an unset field is
 * 0, which no roll in 1 to 23 can equal.
 */
using UnityEngine;

public class championbanned3 : MonoBehaviour {
	/// <summary>
	/// Id of the third ban: 1 to 22 for role 2, 1 to 23 otherwise.
	/// </summary>
	public static int banned3;
	/// <summary>
	/// Role 1 to 5 of the third ban, read by the pick scripts to decide whether this ban applies to
	/// their role.
	/// </summary>
	public static int banned3role;
	
	void OnEnable (){
		// Exclusive max: roleselect is 1 to 5, so exactly one block below runs.
		int roleselect = Random.Range (1, 6);
		if (roleselect == 1) {
			banned3role = 1;
			banned3 = Random.Range (1, 24);
			// Same role as ban 1 alone forces a reroll, even with a different id; otherwise only a
			// clash with the player's Adc pick, champion1 or champion6.
			if(championbanned1.banned1role == 1 || banned3 == playerpickchamp.Adcpick || banned3 == champion1.champion1pick || banned3 == champion6.champion6pick){
				checkban2adc ();
			}
			// Second step, on the value the first left; its reroll also excludes banned1 when ban
			// 1 shares role 1, so the first step's clash cannot return.
			if(championbanned2.banned2role == 1 || banned3 == playerpickchamp.Adcpick || banned3 == champion1.champion1pick || banned3 == champion6.champion6pick){
				checkban3adc ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Adc" + banned3, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 2) {
			banned3role = 2;
			// Support rolls run 1 to 22, since the max of 23 is exclusive.
			banned3 = Random.Range (1, 23);
			if(championbanned1.banned1role == 2 || banned3 == playerpickchamp.Supportpick || banned3 == champion2.champion2pick || banned3 == champion7.champion7pick){
				checkban2support ();
			}
			if(championbanned2.banned2role == 2 || banned3 == playerpickchamp.Supportpick || banned3 == champion2.champion2pick || banned3 == champion7.champion7pick){
				checkban3support ();
			}
			// Loads Support plus the id, for example Support9, from a Resources folder.
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Support" + banned3, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 3) {
			banned3role = 3;
			banned3 = Random.Range (1, 24);
			if(championbanned1.banned1role == 3 || banned3 == playerpickchamp.Midpick || banned3 == champion3.champion3pick || banned3 == champion8.champion8pick){
				checkban2mid ();
			}
			if(championbanned2.banned2role == 3 || banned3 == playerpickchamp.Midpick || banned3 == champion3.champion3pick || banned3 == champion8.champion8pick){
				checkban3mid ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Mid" + banned3, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 4) {
			banned3role = 4;
			banned3 = Random.Range (1, 24);
			if(championbanned1.banned1role == 4 || banned3 == playerpickchamp.Junglepick || banned3 == champion4.champion4pick || banned3 == champion9.champion9pick){
				checkban2jungle ();
			}
			if(championbanned2.banned2role == 4 || banned3 == playerpickchamp.Junglepick || banned3 == champion4.champion4pick || banned3 == champion9.champion9pick){
				checkban3jungle ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Jungle" + banned3, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 5) {
			banned3role = 5;
			banned3 = Random.Range (1, 24);
			if(championbanned1.banned1role == 5 || banned3 == playerpickchamp.Toppick || banned3 == champion5.champion5pick || banned3 == champion10.champion10pick){
				checkban2top ();
			}
			if(championbanned2.banned2role == 5 || banned3 == playerpickchamp.Toppick || banned3 == champion5.champion5pick || banned3 == champion10.champion10pick){
				checkban3top ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Top" + banned3, typeof(Sprite)) as Sprite;
		}
	}
	/// <summary>
	/// Rerolls recursively until banned3 differs from banned1, checked for any role, and from the
	/// player's Adc pick, champion1 and champion6.
	/// </summary>
	void checkban2adc(){
		banned3 = Random.Range (1, 24);
		if (banned3 == championbanned1.banned1 || banned3 == playerpickchamp.Adcpick || banned3 == champion1.champion1pick || banned3 == champion6.champion6pick) {
			checkban2adc();
		}
	}
	/// <summary>
	/// Tests banned2 for any role and banned1 only when ban 1 also has role 1.
	/// </summary>
	void checkban3adc(){
		banned3 = Random.Range (1, 24);
		if (banned3 == championbanned2.banned2 || (championbanned1.banned1role == 1 && banned3 == championbanned1.banned1) || banned3 == playerpickchamp.Adcpick || banned3 == champion1.champion1pick || banned3 == champion6.champion6pick) {
			checkban3adc();
		}
	}
	void checkban2support(){
		banned3 = Random.Range (1, 23);
		if (banned3 == championbanned1.banned1 || banned3 == playerpickchamp.Supportpick || banned3 == champion2.champion2pick || banned3 == champion7.champion7pick) {
			checkban2support();
		}
	}
	void checkban3support(){
		banned3 = Random.Range (1, 23);
		if (banned3 == championbanned2.banned2 || (championbanned1.banned1role == 2 && banned3 == championbanned1.banned1) || banned3 == playerpickchamp.Supportpick || banned3 == champion2.champion2pick || banned3 == champion7.champion7pick) {
			checkban3support();
		}
	}
	void checkban2mid(){
		banned3 = Random.Range (1, 24);
		if (banned3 == championbanned1.banned1 || banned3 == playerpickchamp.Midpick || banned3 == champion3.champion3pick || banned3 == champion8.champion8pick) {
			checkban2mid();
		}
	}
	void checkban3mid(){
		banned3 = Random.Range (1, 24);
		if (banned3 == championbanned2.banned2 || (championbanned1.banned1role == 3 && banned3 == championbanned1.banned1) || banned3 == playerpickchamp.Midpick || banned3 == champion3.champion3pick || banned3 == champion8.champion8pick) {
			checkban3mid();
		}
	}
	void checkban2jungle(){
		banned3 = Random.Range (1, 24);
		if (banned3 == championbanned1.banned1 || banned3 == playerpickchamp.Junglepick || banned3 == champion4.champion4pick || banned3 == champion9.champion9pick) {
			checkban2jungle();
		}
	}
	void checkban3jungle(){
		banned3 = Random.Range (1, 24);
		if (banned3 == championbanned2.banned2 || (championbanned1.banned1role == 4 && banned3 == championbanned1.banned1) || banned3 == playerpickchamp.Junglepick || banned3 == champion4.champion4pick || banned3 == champion9.champion9pick) {
			checkban3jungle();
		}
	}
	/// <summary>
	/// Top rerolls also avoid champion10's pick next to champion5 and the player's Top pick.
	/// </summary>
	void checkban2top(){
		banned3 = Random.Range (1, 24);
		if (banned3 == championbanned1.banned1 || banned3 == playerpickchamp.Toppick || banned3 == champion5.champion5pick || banned3 == champion10.champion10pick) {
			checkban2top();
		}
	}
	void checkban3top(){
		banned3 = Random.Range (1, 24);
		if (banned3 == championbanned2.banned2 || (championbanned1.banned1role == 5 && banned3 == championbanned1.banned1) || banned3 == playerpickchamp.Toppick || banned3 == champion5.champion5pick || banned3 == champion10.champion10pick) {
			checkban3top();
		}
	}
}
