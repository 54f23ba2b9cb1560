/*
 * On click, writes fixed values into shared game state. It adds 200000 cash and 1000 esport
 * points, sets names, rank 110, 100 games played, research progress 8 and gplay 1.
 */
using UnityEngine;
 
public class debugstaffbtn : MonoBehaviour {

	void OnClick ()
	{
		buyresearchB.progressB = 8;
		gamewalker.cash += 200000;
		gamewalker.esportpoints += 1000;
		gamewalker.teamname = "Dignitas";
		gamewalker.gamername = "Nova";
		gamewalker.nameage = "Sam Carter，43岁";
		gamewalker.rankscore = 110;
		gamesimulator.totalgamesplayed = 100;
		gamemodes.gplay = 1;
		
	}
}
