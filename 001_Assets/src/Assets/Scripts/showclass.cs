/*
 * Each frame, reads the static gamewalker.playerclass and gamewalker.gamelevel, turns on the
 * matching role object, and fills the role name, two role skill labels and the level label. A
 * playerclass outside 1 to 5 or a gamelevel outside 0 to 7 matches no branch, so those labels keep
 * their last text.
 */
using UnityEngine;

public class showclass : MonoBehaviour {
	
	/// <summary>
	/// Assigned in the inspector; this class only switches them on, so an object activated for an
	/// earlier playerclass stays active after it changes.
	/// </summary>
	public GameObject ADCarry;
	public GameObject Support;
	public GameObject Midlane;
	public GameObject Toplane;
	public GameObject Jungler;
	
	public UILabel playerlevel;
	public UILabel showroletext;
	public UILabel roleskill1;
	public UILabel roleskill2;


	
	// Update is called once per frame
	void Update () {
	
		//Displays the text for the role on the character, and turn on appropriate tapes, 
		//and gives default role skills
		if (gamewalker.playerclass == 1) {
			ADCarry.SetActive (true);
			showroletext.text = "ADC";
			roleskill1.text = "风筝";
			roleskill2.text = "集火";
		}
		if (gamewalker.playerclass == 2) {
			Support.SetActive (true);
			showroletext.text = "Support";
			roleskill1.text = "保卫";
			roleskill2.text = "虚弱";
		}
		if (gamewalker.playerclass == 3) {
			Midlane.SetActive (true);
			showroletext.text = "中路";
			roleskill1.text = "游走";
			roleskill2.text = "骚扰";
		}
		if (gamewalker.playerclass == 4) {
			Toplane.SetActive (true);
			showroletext.text = "上路";
			roleskill1.text = "坦克";
			roleskill2.text = "逃跑";
		}
		if (gamewalker.playerclass == 5) {
			Jungler.SetActive (true);
			showroletext.text = "打野选手";
			roleskill1.text = "gank";
			roleskill2.text = "反野";
		}
		
		//Displays the text for player level
		if (gamewalker.gamelevel == 0) {
			// Each gamelevel from 0 to 7 picks one label text; for example, gamelevel 2 shows 高级.
			playerlevel.text = "业余";
		}
		if (gamewalker.gamelevel == 1) {
			playerlevel.text = "休闲";
		}
		if (gamewalker.gamelevel == 2) {
			playerlevel.text = "高级";
		}
		if (gamewalker.gamelevel == 3) {
			playerlevel.text = "站立";
		}
		if (gamewalker.gamelevel == 4) {
			playerlevel.text = "竞争";
		}
		if (gamewalker.gamelevel == 5) {
			playerlevel.text = "半职业";
		}
		if (gamewalker.gamelevel == 6) {
			playerlevel.text = "熟练";
		}
		if (gamewalker.gamelevel == 7) {
			playerlevel.text = "世界冠军";
		}
	}
}
