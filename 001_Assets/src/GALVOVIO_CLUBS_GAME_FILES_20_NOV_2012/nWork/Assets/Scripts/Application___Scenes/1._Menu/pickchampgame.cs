/*
 * On click, this stores pickgodid as the player's pick in the playerpickchamp statics, then hides
 * closewindow and shows openwindow.
 */
using UnityEngine;

public class pickchampgame : MonoBehaviour {
	
	public int pickgodid;
	public GameObject closewindow;
	public GameObject openwindow;
	
	
	void OnClick () {
	
		// In careerplay 1, gamewalker.playerclass 1 to 5 picks the Adc, Support, Mid, Top or
		// Jungle slot. comfortpick is set to 1 even if playerclass matches none of these.
		if(gamemodes.careerplay ==1 ){
			playerpickchamp.comfortpick = 1;
			if(gamewalker.playerclass ==1){
				playerpickchamp.Adcpick = pickgodid;
			}
			
			if(gamewalker.playerclass ==2){
				playerpickchamp.Supportpick = pickgodid;
			}
			
			if(gamewalker.playerclass ==3){
				playerpickchamp.Midpick = pickgodid;
			}
			
			if(gamewalker.playerclass ==4){
				playerpickchamp.Toppick = pickgodid;
			}
			
			if(gamewalker.playerclass ==5){
				playerpickchamp.Junglepick = pickgodid;
			}
			
		}
		
		if(gamemodes.careerplay == 2){
			playerpickchamp.fpspick = pickgodid;
		}
		
		// The windows are swapped for any careerplay value, even when no pick was stored.
		closewindow.SetActive(false);
		openwindow.SetActive(true);
		
	}
}
