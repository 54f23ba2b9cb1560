/*
 * On click, copies combatfps2 into beforegamefps.combatfps2id, but only when it is 1, 2 or 3.
 */
using UnityEngine;

public class fpscombatbtn : MonoBehaviour {

	public int combatfps2;
	
	void OnClick () {
		
		if(combatfps2==1){	
			beforegamefps.combatfps2id = combatfps2;
		}
		
		if(combatfps2==2){
			beforegamefps.combatfps2id = combatfps2;
		}
		
		if(combatfps2==3){
			beforegamefps.combatfps2id = combatfps2;
		}
		
	}
}
