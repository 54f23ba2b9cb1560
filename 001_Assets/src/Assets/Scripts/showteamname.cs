using UnityEngine;

public class showteamname : MonoBehaviour {

	
	public UILabel teamnames;
	
	
	// Update is called once per frame
	void Update () {
		
		//If you have begun career mode and have a team to manage, 
		//the label corresponds to your current team
		if(gamewalker.activateteam == 1){
			teamnames.text = gamewalker.teamname + "";
		}
		else{
			//In esports mode the label textsays that you have no team
			teamnames.text = "没有队伍";
		}
}
}
