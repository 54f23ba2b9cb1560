/*
 * On click, sets beforegamefps.tacticalfps3id from tacticalfps3 when that is 1 to 3; other values
 * are ignored.
 */
using UnityEngine;

public class fpstacticalbtn : MonoBehaviour {
	
	public int tacticalfps3;
	
	void OnClick () {
		
		if(tacticalfps3==1){	
			beforegamefps.tacticalfps3id = tacticalfps3;
		}
		
		if(tacticalfps3==2){
			beforegamefps.tacticalfps3id = tacticalfps3;
		}
		
		if(tacticalfps3==3){
			beforegamefps.tacticalfps3id = tacticalfps3;
		}
		
	}
}
