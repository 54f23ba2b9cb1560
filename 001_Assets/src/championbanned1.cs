/*
 * Picks one random ban on enable: a role from 1 to 5 into banned1role and an id in that role's
 * range into banned1. The id is then rerolled off the player's pick for that role, both AI picks
 * for it and the other two bans, and the sprite named by role prefix and id is shown. The fields
 * are static and shared with the other pick and ban scripts, and each check uses whatever those
 * hold at that moment; an unset one is 0, which no roll can equal.
 */
using UnityEngine;

public class championbanned1 : MonoBehaviour {
	/// <summary>
	/// Champion id of this ban: 1 to 22 when the role is 2, 1 to 23 for the other roles.
	/// </summary>
	public static int banned1;
	/// <summary>
	/// Role of the ban, 1 to 5, which picks the sprite prefix: 1 Adc, 2 Support, 3 Mid, 4 Jungle, 5
	/// Top.
	/// </summary>
	public static int banned1role;

	void OnEnable (){
		// Max is exclusive, so roleselect is 1 to 5, and exactly one of the five blocks below
		// runs.
		int roleselect = Random.Range (1, 6);
		if (roleselect == 1) {
			banned1role = 1;
			banned1 = Random.Range (1, 24);
			// Sharing a role with ban 2 forces a reroll even when the ids differ; otherwise only a
			// clash with the player's Adc pick, champion1 or champion6 does.
			if(championbanned2.banned2role == 1 || banned1 == playerpickchamp.Adcpick || banned1 == champion1.champion1pick || banned1 == champion6.champion6pick){
				checkban2adc ();
			}
			// Runs on the value the first check left; its reroll excludes banned3 and also banned2
			// when ban 2 has role 1, so a same-role clash cannot return.
			if(championbanned3.banned3role == 1 || banned1 == playerpickchamp.Adcpick || banned1 == champion1.champion1pick || banned1 == champion6.champion6pick){
				checkban3adc ();
			}
			// Loads the sprite named Adc plus the id, for example Adc7, from a Resources folder.
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Adc" + banned1, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 2) {
			banned1role = 2;
			// Support ids stop at 22, one fewer than the other roles, matching champion7's range.
			banned1 = Random.Range (1, 23);
			if(championbanned2.banned2role == 2 || banned1 == playerpickchamp.Supportpick || banned1 == champion2.champion2pick || banned1 == champion7.champion7pick){
				checkban2support ();
			}
			if(championbanned3.banned3role == 2 || banned1 == playerpickchamp.Supportpick || banned1 == champion2.champion2pick || banned1 == champion7.champion7pick){
				checkban3support ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Support" + banned1, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 3) {
			banned1role = 3;
			banned1 = Random.Range (1, 24);
			if(championbanned2.banned2role == 3 || banned1 == playerpickchamp.Midpick || banned1 == champion3.champion3pick || banned1 == champion8.champion8pick){
				checkban2mid ();
			}
			if(championbanned3.banned3role == 3 || banned1 == playerpickchamp.Midpick || banned1 == champion3.champion3pick || banned1 == champion8.champion8pick){
				checkban3mid ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Mid" + banned1, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 4) {
			banned1role = 4;
			banned1 = Random.Range (1, 24);
			if(championbanned2.banned2role == 4 || banned1 == playerpickchamp.Junglepick || banned1 == champion4.champion4pick || banned1 == champion9.champion9pick){
				checkban2jungle ();
			}
			if(championbanned3.banned3role == 4 || banned1 == playerpickchamp.Junglepick || banned1 == champion4.champion4pick || banned1 == champion9.champion9pick){
				checkban3jungle ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Jungle" + banned1, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 5) {
			banned1role = 5;
			banned1 = Random.Range (1, 24);
			if(championbanned2.banned2role == 5 || banned1 == playerpickchamp.Toppick || banned1 == champion5.champion5pick || banned1 == champion10.champion10pick){
				checkban2top ();
			}
			if(championbanned3.banned3role == 5 || banned1 == playerpickchamp.Toppick || banned1 == champion5.champion5pick || banned1 == champion10.champion10pick){
				checkban3top ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Top" + banned1, typeof(Sprite)) as Sprite;
		}
	}
	/// <summary>
	/// Rerolls recursively until banned1 equals neither banned2, whatever its role, nor the
	/// player's Adc pick, champion1 or champion6.
	/// </summary>
	void checkban2adc(){
		banned1 = Random.Range (1, 24);
		if (banned1 == championbanned2.banned2 || banned1 == playerpickchamp.Adcpick || banned1 == champion1.champion1pick || banned1 == champion6.champion6pick) {
			checkban2adc();
		}
	}
	/// <summary>
	/// Like checkban2adc, but tests banned3 for any role and banned2 only when ban 2 is also role
	/// 1.
	/// </summary>
	void checkban3adc(){
		banned1 = Random.Range (1, 24);
		if (banned1 == championbanned3.banned3 || (championbanned2.banned2role == 1 && banned1 == championbanned2.banned2) || banned1 == playerpickchamp.Adcpick || banned1 == champion1.champion1pick || banned1 == champion6.champion6pick) {
			checkban3adc();
		}
	}
	void checkban2support(){
		banned1 = Random.Range (1, 23);
		if (banned1 == championbanned2.banned2 || banned1 == playerpickchamp.Supportpick || banned1 == champion2.champion2pick || banned1 == champion7.champion7pick) {
			checkban2support();
		}
	}
	void checkban3support(){
		banned1 = Random.Range (1, 23);
		if (banned1 == championbanned3.banned3 || (championbanned2.banned2role == 2 && banned1 == championbanned2.banned2) || banned1 == playerpickchamp.Supportpick || banned1 == champion2.champion2pick || banned1 == champion7.champion7pick) {
			checkban3support();
		}
	}
	void checkban2mid(){
		banned1 = Random.Range (1, 24);
		if (banned1 == championbanned2.banned2 || banned1 == playerpickchamp.Midpick || banned1 == champion3.champion3pick || banned1 == champion8.champion8pick) {
			checkban2mid();
		}
	}
	void checkban3mid(){
		banned1 = Random.Range (1, 24);
		if (banned1 == championbanned3.banned3 || (championbanned2.banned2role == 3 && banned1 == championbanned2.banned2) || banned1 == playerpickchamp.Midpick || banned1 == champion3.champion3pick || banned1 == champion8.champion8pick) {
			checkban3mid();
		}
	}
	void checkban2jungle(){
		banned1 = Random.Range (1, 24);
		if (banned1 == championbanned2.banned2 || banned1 == playerpickchamp.Junglepick || banned1 == champion4.champion4pick || banned1 == champion9.champion9pick) {
			checkban2jungle();
		}
	}
	void checkban3jungle(){
		banned1 = Random.Range (1, 24);
		if (banned1 == championbanned3.banned3 || (championbanned2.banned2role == 4 && banned1 == championbanned2.banned2) || banned1 == playerpickchamp.Junglepick || banned1 == champion4.champion4pick || banned1 == champion9.champion9pick) {
			checkban3jungle();
		}
	}
	void checkban2top(){
		banned1 = Random.Range (1, 24);
		if (banned1 == championbanned2.banned2 || banned1 == playerpickchamp.Toppick || banned1 == champion5.champion5pick || banned1 == champion10.champion10pick) {
			checkban2top();
		}
	}
	/// <summary>
	/// Top rerolls also avoid champion10's current pick, so this ban cannot show that Top id.
	/// </summary>
	void checkban3top(){
		banned1 = Random.Range (1, 24);
		if (banned1 == championbanned3.banned3 || (championbanned2.banned2role == 5 && banned1 == championbanned2.banned2) || banned1 == playerpickchamp.Toppick || banned1 == champion5.champion5pick || banned1 == champion10.champion10pick) {
			checkban3top();
		}
	}
}
