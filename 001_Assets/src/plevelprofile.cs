/*
 * Refreshes, every frame, the profile panel of the team member selected in
 * plevelbutton.lagmemberid. It sets the five stat captions according to gamemodes.gplay. When the
 * member's plevelmaster tag is 1, it performs a one-time reset of their overall value. It then
 * copies the nickname, name-and-age, overall value and remaining points into the labels.
 */
using UnityEngine;

public class plevelprofile : MonoBehaviour {

	public UILabel nickname;
	public UILabel nameandage;
	public UILabel overallstat;
	public UILabel stat1;
	public UILabel stat2;
	public UILabel stat3;
	public UILabel stat4;
	public UILabel stat5;

	public UILabel rempts;

	private void  Update (){
		
		
		// Only gplay values 1 and 2 set captions; any other value leaves the labels as they are.
		if(gamemodes.gplay == 1){	
			stat1.text = "机制";
			stat2.text = "位置";
			stat3.text = "团战";
			stat4.text = "心态属性";
			stat5.text = "选人阶段";
		}
		if(gamemodes.gplay == 2){
			stat1.text = "Aim";
			stat2.text = "比赛观念";
			stat3.text = "沟通能力";
			stat4.text = "全能";
			stat5.text = "AWP";
		}
		
					
				// The tag acts as a one-shot request: the overall is zeroed once and the tag
				// cleared, so later frames keep the value. This runs before the display block, so
				// the label shows 0 in the same frame. A tag set on a member who is not selected
				// waits until that member is selected.
				if(plevelbutton.lagmemberid == 1 && plevelmaster.pm1tag == 1){
					Teammembers.tmst1 = 0;
					plevelmaster.pm1tag = 0;
					
					
					
				}

					if(plevelbutton.lagmemberid == 2 && plevelmaster.pm2tag == 1){
					Teammembers.tmst2 = 0;
					plevelmaster.pm2tag = 0;
					
				}

									if(plevelbutton.lagmemberid == 3 && plevelmaster.pm3tag == 1){
					Teammembers.tmst3 = 0;
					plevelmaster.pm3tag = 0;
					
				}

				if(plevelbutton.lagmemberid == 4 && plevelmaster.pm4tag == 1){
					Teammembers.tmst4 = 0;
					plevelmaster.pm4tag = 0;
					
				}

				if(plevelbutton.lagmemberid == 5 && plevelmaster.pm5tag == 1){
					Teammembers.tmst5 = 0;
					plevelmaster.pm5tag = 0;
					
				}








		if(plevelbutton.lagmemberid == 1){
			nickname.text = Teammembers.tmnick1;
			nameandage.text = Teammembers.tmnameage1;
			// Concatenating with empty strings turns the int into label text, for example 57
			// becomes "57".
			overallstat.text = "" + Teammembers.tmst1 + "";
			rempts.text = "" + plevelmaster.pm1buffer + "";
		}

					if(plevelbutton.lagmemberid == 2){
			nickname.text = Teammembers.tmnick2;
			nameandage.text = Teammembers.tmnameage2;
			overallstat.text = "" + Teammembers.tmst2 + "";
			rempts.text = "" + plevelmaster.pm2buffer + "";
		}

					if(plevelbutton.lagmemberid == 3){
			nickname.text = Teammembers.tmnick3;
			nameandage.text = Teammembers.tmnameage3;
			overallstat.text = "" + Teammembers.tmst3 + "";
			rempts.text = "" + plevelmaster.pm3buffer + "";
		}

					if(plevelbutton.lagmemberid == 4){
			nickname.text = Teammembers.tmnick4;
			nameandage.text = Teammembers.tmnameage4;
			overallstat.text = "" + Teammembers.tmst4 + "";
			rempts.text = "" + plevelmaster.pm4buffer + "";
		}

					if(plevelbutton.lagmemberid == 5){
			nickname.text = Teammembers.tmnick5;
			nameandage.text = Teammembers.tmnameage5;
			overallstat.text = "" + Teammembers.tmst5 + "";
			rempts.text = "" + plevelmaster.pm5buffer + "";
		}
		
	}
	
}
