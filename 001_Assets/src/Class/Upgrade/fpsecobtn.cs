/*
 * On click, copies ecofps4 into beforegamefps.ecofps4id when it is 1, 2 or 3; other values change
 * nothing.
 */
using UnityEngine;

public class fpsecobtn : MonoBehaviour {

	public int ecofps4;
	
	void OnClick () {
		
		if(ecofps4==1){
			beforegamefps.ecofps4id = ecofps4;
		}
		
		if(ecofps4==2){
			beforegamefps.ecofps4id = ecofps4;
		}
		
		if(ecofps4==3){
			beforegamefps.ecofps4id = ecofps4;
		}
		
	}
}
