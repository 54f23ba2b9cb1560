/*
 * Each frame sets a league title label from career.leaguelevel: 100 gets its own fixed title, 1 to
 * 10 each get a numbered title, and 11 to 99 share one generic title.
 */
using UnityEngine;

public class careerliganame : MonoBehaviour {
	
	public UILabel cliganamn;

	
	// Update is called once per frame
	void Update () {
		if(career.leaguelevel == 100){
			cliganamn.text = "电子竞技职业联赛";
		}
		if(career.leaguelevel == 1){
			cliganamn.text = "电子竞技联赛1";
		}
		if(career.leaguelevel == 2){
			cliganamn.text = "电子竞技联赛#2";
		}
		if(career.leaguelevel == 3){
			cliganamn.text = "电子竞技联赛#3";
		}
		if(career.leaguelevel == 4){
			cliganamn.text = "电子竞技联赛#4";
		}
		if(career.leaguelevel == 5){
			cliganamn.text = "电子竞技联赛#5";
		}
		if(career.leaguelevel == 6){
			cliganamn.text = "电子竞技联赛#6";
		}
		if(career.leaguelevel == 7){
			cliganamn.text = "电子竞技联赛#7";
		}
		if(career.leaguelevel == 8){
			cliganamn.text = "电子竞技联赛#8";
		}
		if(career.leaguelevel == 9){
			cliganamn.text = "电子竞技联赛#9";
		}
		if(career.leaguelevel == 10){
			cliganamn.text = "电子竞技联赛#10";
		}
		// Values of 0 or below, or above 100, match no branch and leave the label's previous text
		// unchanged.
		if(career.leaguelevel > 10 && career.leaguelevel <= 99){
			cliganamn.text = "电子竞技联赛";
		}
	}
}
