/*
 * On click, stores mentalityfps1 in beforegamefps.mentalityfps1id if it is 1, 2 or 3, so the last
 * valid click decides the shown checker.
 */
using UnityEngine;

public class fpsmentalitybtn : MonoBehaviour {
	public int mentalityfps1;
	
	void OnClick () {
		
		if(mentalityfps1==1){	
			beforegamefps.mentalityfps1id = mentalityfps1;
		}
		
		if(mentalityfps1==2){	
			beforegamefps.mentalityfps1id = mentalityfps1;
		}
		
		if(mentalityfps1==3){		
			beforegamefps.mentalityfps1id = mentalityfps1;
		}
		
	}
}
