/*
 * Records a comfort-champion choice when its button is clicked. The per-instance comfortid selects
 * one of ten comfortpickmid slots. The value is copied into the static pick for the role given by
 * gamewalker.playerclass, and also into fpspick when careerplay is 2. Setting comfortpick to 1
 * makes the champion1 to champion5 scripts use these picks instead of a random draw.
 */
using UnityEngine;

public class playerpickchamp : MonoBehaviour {

	public GameObject close;
	public GameObject open;

	/// <summary>
	/// The picks are static, so each keeps its value between clicks until a later pick for that
	/// role overwrites it.
	/// </summary>
	public static int Adcpick;
	public static int Supportpick;
	public static int Midpick;
	public static int Junglepick;
	public static int Toppick;

	public static int fpspick;

	public static int comfortpick;
	public static int comfortchampion;
	
	/// <summary>
	/// Expected to be 1 to 10. Any other value assigns nothing, so picknumberid keeps whatever this
	/// instance held before, zero at first.
	/// </summary>
	public int comfortid;

	private int picknumberid;
	
	/// <summary>
	/// comfortpick is raised before Pickchampion runs; then the open panel is shown and the close
	/// panel hidden.
	/// </summary>
	void OnClick (){
		comfortpick = 1;
		Pickchampion ();
		open.SetActive(true);
		close.SetActive(false);
	}

	/// <summary>
	/// Example: comfortid 3 with playerclass 4 copies comfortchampion3 into Toppick and sets
	/// comfortchampion to 3. Class 4 maps to Toppick and class 5 to Junglepick, matching champion5
	/// and champion4.
	/// </summary>
	private void Pickchampion (){

		if(comfortid == 1){
			picknumberid = comfortpickmid.comfortchampion1;
			comfortchampion = 1;
		}
		if(comfortid == 2){
			picknumberid = comfortpickmid.comfortchampion2;
			comfortchampion = 2;
		}
		if(comfortid == 3){
			picknumberid = comfortpickmid.comfortchampion3;
			comfortchampion = 3;
		}
		if(comfortid == 4){
			picknumberid = comfortpickmid.comfortchampion4;
			comfortchampion = 4;
		}
		if(comfortid == 5){
			picknumberid = comfortpickmid.comfortchampion5;
			comfortchampion = 5;
		}
		if(comfortid == 6){
			picknumberid = comfortpickmid.comfortchampion6;
			comfortchampion = 6;
		}
		if(comfortid == 7){
			picknumberid = comfortpickmid.comfortchampion7;
			comfortchampion = 7;
		}
		if(comfortid == 8){
			picknumberid = comfortpickmid.comfortchampion8;
			comfortchampion = 8;
		}
		if(comfortid == 9){
			picknumberid = comfortpickmid.comfortchampion9;
			comfortchampion = 9;
		}
		if(comfortid == 10){
			picknumberid = comfortpickmid.comfortchampion10;
			comfortchampion = 10;
		}

		if(gamewalker.playerclass == 1){
			Adcpick = picknumberid;
		}
		if(gamewalker.playerclass == 2){
			Supportpick = picknumberid;
		}
		if(gamewalker.playerclass == 3){
			Midpick = picknumberid;
		}
		if(gamewalker.playerclass == 4){
			Toppick = picknumberid;
		}
		if(gamewalker.playerclass == 5){
			Junglepick = picknumberid;
		}
		// This runs in addition to the role assignment above, so in that mode both fields receive
		// the same number.
		if(gamemodes.careerplay == 2){
			fpspick = picknumberid;
		}

	}

}
