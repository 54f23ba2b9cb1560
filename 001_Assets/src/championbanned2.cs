/*
 * Rolls the second ban each time the object is enabled. It stores a role from 1 to 5 in
 * banned2role and an id for that role in banned2, rerolls the id away from the player's pick for
 * that role, the two AI picks for it and the other bans, then shows the sprite named by role
 * prefix plus id. Every value it reads is a static field of another script, taken as it stands
 * when this runs; one not yet set is 0, outside every roll's range.
 */
using UnityEngine;

public class championbanned2 : MonoBehaviour {
	/// <summary>
	/// Id of the second ban, 1 to 22 for role 2 and 1 to 23 for the other roles.
	/// </summary>
	public static int banned2;
	/// <summary>
	/// Role 1 to 5 of the second ban; other pick and ban scripts compare against it.
	/// </summary>
	public static int banned2role;
	
	void OnEnable (){
		// Exclusive max gives 1 to 5; the separate ifs still run only the block matching this one
		// value.
		int roleselect = Random.Range (1, 6);
		if (roleselect == 1) {
			banned2role = 1;
			banned2 = Random.Range (1, 24);
			// A ban 1 in the same role forces a reroll even with a different id; otherwise only a
			// clash with the player's Adc pick, champion1 or champion6 does.
			if(championbanned1.banned1role == 1 || banned2 == playerpickchamp.Adcpick || banned2 == champion1.champion1pick || banned2 == champion6.champion6pick){
				checkban2adc ();
			}
			// Checks the value the first step left; its reroll also excludes banned1 when ban 1
			// has role 1, keeping the first step's result intact.
			if(championbanned3.banned3role == 1 || banned2 == playerpickchamp.Adcpick || banned2 == champion1.champion1pick || banned2 == champion6.champion6pick){
				checkban3adc ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Adc" + banned2, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 2) {
			banned2role = 2;
			// Support ids use Random.Range(1, 23), so they run 1 to 22.
			banned2 = Random.Range (1, 23);
			if(championbanned1.banned1role == 2 || banned2 == playerpickchamp.Supportpick || banned2 == champion2.champion2pick || banned2 == champion7.champion7pick){
				checkban2support ();
			}
			if(championbanned3.banned3role == 2 || banned2 == playerpickchamp.Supportpick || banned2 == champion2.champion2pick || banned2 == champion7.champion7pick){
				checkban3support ();
			}
			// Loads Support plus the id, for example Support4, and sets it on this object's
			// SpriteRenderer.
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Support" + banned2, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 3) {
			banned2role = 3;
			banned2 = Random.Range (1, 24);
			if(championbanned1.banned1role == 3 || banned2 == playerpickchamp.Midpick || banned2 == champion3.champion3pick || banned2 == champion8.champion8pick){
				checkban2mid ();
			}
			if(championbanned3.banned3role == 3 || banned2 == playerpickchamp.Midpick || banned2 == champion3.champion3pick || banned2 == champion8.champion8pick){
				checkban3mid ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Mid" + banned2, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 4) {
			banned2role = 4;
			banned2 = Random.Range (1, 24);
			if(championbanned1.banned1role == 4 || banned2 == playerpickchamp.Junglepick || banned2 == champion4.champion4pick || banned2 == champion9.champion9pick){
				checkban2jungle ();
			}
			if(championbanned3.banned3role == 4 || banned2 == playerpickchamp.Junglepick || banned2 == champion4.champion4pick || banned2 == champion9.champion9pick){
				checkban3jungle ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Jungle" + banned2, typeof(Sprite)) as Sprite;
		}
		if (roleselect == 5) {
			banned2role = 5;
			banned2 = Random.Range (1, 24);
			if(championbanned1.banned1role == 5 || banned2 == playerpickchamp.Toppick || banned2 == champion5.champion5pick || banned2 == champion10.champion10pick){
				checkban2top ();
			}
			if(championbanned3.banned3role == 5 || banned2 == playerpickchamp.Toppick || banned2 == champion5.champion5pick || banned2 == champion10.champion10pick){
				checkban3top ();
			}
			GetComponent<SpriteRenderer> ().sprite = Resources.Load ("Top" + banned2, typeof(Sprite)) as Sprite;
		}
	}
	/// <summary>
	/// Rerolls recursively until banned2 differs from banned1, compared for any role, and from the
	/// player's Adc pick, champion1 and champion6.
	/// </summary>
	void checkban2adc(){
		banned2 = Random.Range (1, 24);
		if (banned2 == championbanned1.banned1 || banned2 == playerpickchamp.Adcpick || banned2 == champion1.champion1pick || banned2 == champion6.champion6pick) {
			checkban2adc();
		}
	}
	/// <summary>
	/// Tests banned3 for any role but banned1 only when ban 1 is also role 1.
	/// </summary>
	void checkban3adc(){
		banned2 = Random.Range (1, 24);
		if (banned2 == championbanned3.banned3 || (championbanned1.banned1role == 1 && banned2 == championbanned1.banned1) || banned2 == playerpickchamp.Adcpick || banned2 == champion1.champion1pick || banned2 == champion6.champion6pick) {
			checkban3adc();
		}
	}
	void checkban2support(){
		banned2 = Random.Range (1, 23);
		if (banned2 == championbanned1.banned1 || banned2 == playerpickchamp.Supportpick || banned2 == champion2.champion2pick || banned2 == champion7.champion7pick) {
			checkban2support();
		}
	}
	void checkban3support(){
		banned2 = Random.Range (1, 23);
		if (banned2 == championbanned3.banned3 || (championbanned1.banned1role == 2 && banned2 == championbanned1.banned1) || banned2 == playerpickchamp.Supportpick || banned2 == champion2.champion2pick || banned2 == champion7.champion7pick) {
			checkban3support();
		}
	}
	void checkban2mid(){
		banned2 = Random.Range (1, 24);
		if (banned2 == championbanned1.banned1 || banned2 == playerpickchamp.Midpick || banned2 == champion3.champion3pick || banned2 == champion8.champion8pick) {
			checkban2mid();
		}
	}
	void checkban3mid(){
		banned2 = Random.Range (1, 24);
		if (banned2 == championbanned3.banned3 || (championbanned1.banned1role == 3 && banned2 == championbanned1.banned1) || banned2 == playerpickchamp.Midpick || banned2 == champion3.champion3pick || banned2 == champion8.champion8pick) {
			checkban3mid();
		}
	}
	void checkban2jungle(){
		banned2 = Random.Range (1, 24);
		if (banned2 == championbanned1.banned1 || banned2 == playerpickchamp.Junglepick || banned2 == champion4.champion4pick || banned2 == champion9.champion9pick) {
			checkban2jungle();
		}
	}
	void checkban3jungle(){
		banned2 = Random.Range (1, 24);
		if (banned2 == championbanned3.banned3 || (championbanned1.banned1role == 4 && banned2 == championbanned1.banned1) || banned2 == playerpickchamp.Junglepick || banned2 == champion4.champion4pick || banned2 == champion9.champion9pick) {
			checkban3jungle();
		}
	}
	void checkban2top(){
		banned2 = Random.Range (1, 24);
		if (banned2 == championbanned1.banned1 || banned2 == playerpickchamp.Toppick || banned2 == champion5.champion5pick || banned2 == champion10.champion10pick) {
			checkban2top();
		}
	}
	/// <summary>
	/// Top rerolls include champion10's pick alongside champion5 and the player's Top pick.
	/// </summary>
	void checkban3top(){
		banned2 = Random.Range (1, 24);
		if (banned2 == championbanned3.banned3 || (championbanned1.banned1role == 5 && banned2 == championbanned1.banned1) || banned2 == playerpickchamp.Toppick || banned2 == champion5.champion5pick || banned2 == champion10.champion10pick) {
			checkban3top();
		}
	}
}
