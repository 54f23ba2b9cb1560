/*
 * Handles a click on a skill's plus button for the team member selected in
 * plevelbutton.lagmemberid. The button's skillnumber and the member id pick one of the twenty-five
 * plevelmaster stat counters to increment. The same member's overall value in Teammembers rises by
 * 2 and their plevelmaster point buffer drops by 1. Clamps then keep the overall at most 99, the
 * buffer at least 0 and every stat at most 10. A member id outside 1..5 skips the increments.
 */
using UnityEngine;

public class plevelplusbutton : MonoBehaviour {
	
	/// <summary>
	/// Set per button to pick which of the five stats it raises; the values 1..5 are the ones
	/// checked below.
	/// </summary>
	public int skillnumber;
	
	/// <summary>
	/// Steps run in a fixed order: the stat increment first, then the overall and buffer changes,
	/// then the caps.
	/// </summary>
	private void  OnClick (){
		
		// Only the pair matching both ids fires. For example, lagmemberid 3 with skillnumber 4
		// increments pm3stat4 alone.
		if(plevelbutton.lagmemberid == 1 && skillnumber == 1){
			plevelmaster.pm1stat1 ++;
		}
		if(plevelbutton.lagmemberid == 1 && skillnumber == 2){
			plevelmaster.pm1stat2 ++;
		}
		if(plevelbutton.lagmemberid == 1 && skillnumber == 3){
			plevelmaster.pm1stat3 ++;
		}
		if(plevelbutton.lagmemberid == 1 && skillnumber == 4){
			plevelmaster.pm1stat4 ++;
		}
		if(plevelbutton.lagmemberid == 1 && skillnumber == 5){
			plevelmaster.pm1stat5 ++;
		}
		
		if(plevelbutton.lagmemberid == 2 && skillnumber == 1){
			plevelmaster.pm2stat1 ++;
		}
		if(plevelbutton.lagmemberid == 2 && skillnumber == 2){
			plevelmaster.pm2stat2 ++;
		}
		if(plevelbutton.lagmemberid == 2 && skillnumber == 3){
			plevelmaster.pm2stat3 ++;
		}
		if(plevelbutton.lagmemberid == 2 && skillnumber == 4){
			plevelmaster.pm2stat4 ++;
		}
		if(plevelbutton.lagmemberid == 2 && skillnumber == 5){
			plevelmaster.pm2stat5 ++;
		}	
		
		if(plevelbutton.lagmemberid == 3 && skillnumber == 1){
			plevelmaster.pm3stat1 ++;
		}
		if(plevelbutton.lagmemberid == 3 && skillnumber == 2){
			plevelmaster.pm3stat2 ++;
		}
		if(plevelbutton.lagmemberid == 3 && skillnumber == 3){
			plevelmaster.pm3stat3 ++;
		}
		if(plevelbutton.lagmemberid == 3 && skillnumber == 4){
			plevelmaster.pm3stat4 ++;
		}
		if(plevelbutton.lagmemberid == 3 && skillnumber == 5){
			plevelmaster.pm3stat5 ++;
		}
		
		if(plevelbutton.lagmemberid == 4 && skillnumber == 1){
			plevelmaster.pm4stat1 ++;
		}
		if(plevelbutton.lagmemberid == 4 && skillnumber == 2){
			plevelmaster.pm4stat2 ++;
		}
		if(plevelbutton.lagmemberid == 4 && skillnumber == 3){
			plevelmaster.pm4stat3 ++;
		}
		if(plevelbutton.lagmemberid == 4 && skillnumber == 4){
			plevelmaster.pm4stat4 ++;
		}
		if(plevelbutton.lagmemberid == 4 && skillnumber == 5){
			plevelmaster.pm4stat5 ++;
		}
		
		
		if(plevelbutton.lagmemberid == 5 && skillnumber == 1){
			plevelmaster.pm5stat1 ++;
		}
		if(plevelbutton.lagmemberid == 5 && skillnumber == 2){
			plevelmaster.pm5stat2 ++;
		}
		if(plevelbutton.lagmemberid == 5 && skillnumber == 3){
			plevelmaster.pm5stat3 ++;
		}
		if(plevelbutton.lagmemberid == 5 && skillnumber == 4){
			plevelmaster.pm5stat4 ++;
		}
		if(plevelbutton.lagmemberid == 5 && skillnumber == 5){
			plevelmaster.pm5stat5 ++;
		}
		
		
		
		
		
		
		
		
		
		
		// Each click adds 2 to the member's overall and spends one buffer point. Example: tmst1 =
		// 98 becomes 100 and is capped to 99, while pm1buffer = 0 becomes -1 and is floored to 0.
		if(plevelbutton.lagmemberid == 1){
			Teammembers.tmst1 += 2;
			plevelmaster.pm1buffer--;
			if(plevelmaster.pm1buffer < 0 ){
				plevelmaster.pm1buffer = 0;
			}
			if(Teammembers.tmst1 > 99){
				Teammembers.tmst1 = 99;
			}
		}
		if(plevelbutton.lagmemberid == 2){
			Teammembers.tmst2 += 2;
			plevelmaster.pm2buffer--;
			if(plevelmaster.pm2buffer < 0 ){
				plevelmaster.pm2buffer = 0;
			}
			if(Teammembers.tmst2 > 99){
				Teammembers.tmst2 = 99;
			}
		}
		if(plevelbutton.lagmemberid == 3){
			Teammembers.tmst3 += 2;
			plevelmaster.pm3buffer--;
			if(plevelmaster.pm3buffer < 0 ){
				plevelmaster.pm3buffer = 0;
			}
			if(Teammembers.tmst3 > 99){
				Teammembers.tmst3 = 99;
			}
		}
		if(plevelbutton.lagmemberid == 4){
			Teammembers.tmst4 += 2;
			plevelmaster.pm4buffer--;
			if(plevelmaster.pm4buffer < 0 ){
				plevelmaster.pm4buffer = 0;
			}
			if(Teammembers.tmst4 > 99){
				Teammembers.tmst4 = 99;
			}
		}
		if(plevelbutton.lagmemberid == 5){
			Teammembers.tmst5 += 2;
			plevelmaster.pm5buffer--;
			if(plevelmaster.pm5buffer < 0 ){
				plevelmaster.pm5buffer = 0;
			}
			if(Teammembers.tmst5 > 99){
				Teammembers.tmst5 = 99;
			}
		}
		
		
		// The caps run over all five members, not just the selected one, and they run after the
		// increment. A stat already at 10 therefore goes to 11 and is pulled back to 10 within the
		// same click.
		if(plevelmaster.pm1stat1 > 10){
			plevelmaster.pm1stat1 = 10;
		}
		if(plevelmaster.pm1stat2 > 10){
			plevelmaster.pm1stat2 = 10;
		}
		if(plevelmaster.pm1stat3 > 10){
			plevelmaster.pm1stat3 = 10;
		}
		if(plevelmaster.pm1stat4 > 10){
			plevelmaster.pm1stat4 = 10;
		}
		if(plevelmaster.pm1stat5 > 10){
			plevelmaster.pm1stat5 = 10;
		}
		
		
		if(plevelmaster.pm2stat1 > 10){
			plevelmaster.pm2stat1 = 10;
		}
		if(plevelmaster.pm2stat2 > 10){
			plevelmaster.pm2stat2 = 10;
		}
		if(plevelmaster.pm2stat3 > 10){
			plevelmaster.pm2stat3 = 10;
		}
		if(plevelmaster.pm2stat4 > 10){
			plevelmaster.pm2stat4 = 10;
		}
		if(plevelmaster.pm2stat5 > 10){
			plevelmaster.pm2stat5 = 10;
		}
		
		if(plevelmaster.pm3stat1 > 10){
			plevelmaster.pm3stat1 = 10;
		}
		if(plevelmaster.pm3stat2 > 10){
			plevelmaster.pm3stat2 = 10;
		}
		if(plevelmaster.pm3stat3 > 10){
			plevelmaster.pm3stat3 = 10;
		}
		if(plevelmaster.pm3stat4 > 10){
			plevelmaster.pm3stat4 = 10;
		}
		if(plevelmaster.pm3stat5 > 10){
			plevelmaster.pm3stat5 = 10;
		}
		
		if(plevelmaster.pm4stat1 > 10){
			plevelmaster.pm4stat1 = 10;
		}
		if(plevelmaster.pm4stat2 > 10){
			plevelmaster.pm4stat2 = 10;
		}
		if(plevelmaster.pm4stat3 > 10){
			plevelmaster.pm4stat3 = 10;
		}
		if(plevelmaster.pm4stat4 > 10){
			plevelmaster.pm4stat4 = 10;
		}
		if(plevelmaster.pm4stat5 > 10){
			plevelmaster.pm4stat5 = 10;
		}
		
		if(plevelmaster.pm5stat1 > 10){
			plevelmaster.pm5stat1 = 10;
		}
		if(plevelmaster.pm5stat2 > 10){
			plevelmaster.pm5stat2 = 10;
		}
		if(plevelmaster.pm5stat3 > 10){
			plevelmaster.pm5stat3 = 10;
		}
		if(plevelmaster.pm5stat4 > 10){
			plevelmaster.pm5stat4 = 10;
		}
		if(plevelmaster.pm5stat5 > 10){
			plevelmaster.pm5stat5 = 10;
		}
		
	}
	
	
	
}
