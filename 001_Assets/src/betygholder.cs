/*
 * Shows the three most recent match ratings of the selected team member as star icons, with the
 * opponent name for each match. Each time the object is enabled, OnEnable hides all nine star
 * objects. It then reads plevelbutton.lagmemberid and copies that member's three stored opponent
 * strings and ratings from the static recentbetyg fields. loggabetyg writes those fields, so the
 * panel shows what was logged before it was last enabled and does not refresh while it stays open.
 */
using UnityEngine;

public class betygholder : MonoBehaviour {
	
	/// <summary>
	/// Star objects for match slot 1. The number in each name is the rating that turns it on, and
	/// at most one of the three is active after OnEnable.
	/// </summary>
	public GameObject stars3match1;
	public GameObject stars2match1;
	public GameObject stars1match1;
	
	public GameObject stars3match2;
	public GameObject stars2match2;
	public GameObject stars1match2;
	
	public GameObject stars3match3;
	public GameObject stars2match3;
	public GameObject stars1match3;
	
	/// <summary>
	/// Opponent labels for slots 1 to 3, filled from the recentbetyg opponent fields with the same
	/// slot number.
	/// </summary>
	public UILabel motstandare1;
	public UILabel motstandare2;
	public UILabel motstandare3;
	
	private void OnEnable (){
			
			// Every star is cleared first so a rating from a previously shown member cannot stay
			// visible. A slot whose rating is 0 (the static default before anything is logged) or
			// outside 1..3 ends up with no stars.
			stars3match1.SetActive(false);
			stars2match1.SetActive(false);
			stars1match1.SetActive(false);
			stars3match2.SetActive(false);
			stars2match2.SetActive(false);
			stars1match2.SetActive(false);
			stars3match3.SetActive(false);
			stars2match3.SetActive(false);
			stars1match3.SetActive(false);


			// Only one member block runs, chosen by lagmemberid 1..5. For any other id the stars
			// stay hidden and the opponent labels keep their earlier text. Example: lagmemberid 2
			// with p2betygnr1 = 3 turns on stars3match1 only.
			if(plevelbutton.lagmemberid == 1){
				motstandare1.text = recentbetyg.p1opponentsb1;
				motstandare2.text = recentbetyg.p1opponentsb2;
				motstandare3.text = recentbetyg.p1opponentsb3;
				
				// Each slot maps rating 1, 2 or 3 to the matching star object. The three checks
				// are independent, but a value can match only one of them.
				if(recentbetyg.p1betygnr1 == 1){
					stars1match1.SetActive(true);
				}
				if(recentbetyg.p1betygnr1 == 2){
					stars2match1.SetActive(true);
				}
				if(recentbetyg.p1betygnr1 == 3){
					stars3match1.SetActive(true);
				}
				
				if(recentbetyg.p1betygnr2 == 1){
					stars1match2.SetActive(true);
				}
				if(recentbetyg.p1betygnr2 == 2){
					stars2match2.SetActive(true);
				}
				if(recentbetyg.p1betygnr2 == 3){
					stars3match2.SetActive(true);
				}
				
				
				if(recentbetyg.p1betygnr3 == 1){
					stars1match3.SetActive(true);
				}
				if(recentbetyg.p1betygnr3 == 2){
					stars2match3.SetActive(true);
				}
				if(recentbetyg.p1betygnr3 == 3){
					stars3match3.SetActive(true);
				}
				
			}
			
			if(plevelbutton.lagmemberid == 2){
				motstandare1.text = recentbetyg.p2opponentsb1;
				motstandare2.text = recentbetyg.p2opponentsb2;
				motstandare3.text = recentbetyg.p2opponentsb3;
				if(recentbetyg.p2betygnr1 == 1){
					stars1match1.SetActive(true);
				}
				if(recentbetyg.p2betygnr1 == 2){
					stars2match1.SetActive(true);
				}
				if(recentbetyg.p2betygnr1 == 3){
					stars3match1.SetActive(true);
				}
				
				if(recentbetyg.p2betygnr2 == 1){
					stars1match2.SetActive(true);
				}
				if(recentbetyg.p2betygnr2 == 2){
					stars2match2.SetActive(true);
				}
				if(recentbetyg.p2betygnr2 == 3){
					stars3match2.SetActive(true);
				}
				
				
				if(recentbetyg.p2betygnr3 == 1){
					stars1match3.SetActive(true);
				}
				if(recentbetyg.p2betygnr3 == 2){
					stars2match3.SetActive(true);
				}
				if(recentbetyg.p2betygnr3 == 3){
					stars3match3.SetActive(true);
				}
			}
			
			if(plevelbutton.lagmemberid == 3){
				motstandare1.text = recentbetyg.p3opponentsb1;
				motstandare2.text = recentbetyg.p3opponentsb2;
				motstandare3.text = recentbetyg.p3opponentsb3;
				if(recentbetyg.p3betygnr1 == 1){
					stars1match1.SetActive(true);
				}
				if(recentbetyg.p3betygnr1 == 2){
					stars2match1.SetActive(true);
				}
				if(recentbetyg.p3betygnr1 == 3){
					stars3match1.SetActive(true);
				}
				
				if(recentbetyg.p3betygnr2 == 1){
					stars1match2.SetActive(true);
				}
				if(recentbetyg.p3betygnr2 == 2){
					stars2match2.SetActive(true);
				}
				if(recentbetyg.p3betygnr2 == 3){
					stars3match2.SetActive(true);
				}
				
				
				if(recentbetyg.p3betygnr3 == 1){
					stars1match3.SetActive(true);
				}
				if(recentbetyg.p3betygnr3 == 2){
					stars2match3.SetActive(true);
				}
				if(recentbetyg.p3betygnr3 == 3){
					stars3match3.SetActive(true);
				}
			}
			
			if(plevelbutton.lagmemberid == 4){
				motstandare1.text = recentbetyg.p4opponentsb1;
				motstandare2.text = recentbetyg.p4opponentsb2;
				motstandare3.text = recentbetyg.p4opponentsb3;
				if(recentbetyg.p4betygnr1 == 1){
					stars1match1.SetActive(true);
				}
				if(recentbetyg.p4betygnr1 == 2){
					stars2match1.SetActive(true);
				}
				if(recentbetyg.p4betygnr1 == 3){
					stars3match1.SetActive(true);
				}
				
				if(recentbetyg.p4betygnr2 == 1){
					stars1match2.SetActive(true);
				}
				if(recentbetyg.p4betygnr2 == 2){
					stars2match2.SetActive(true);
				}
				if(recentbetyg.p4betygnr2 == 3){
					stars3match2.SetActive(true);
				}
				
				
				if(recentbetyg.p4betygnr3 == 1){
					stars1match3.SetActive(true);
				}
				if(recentbetyg.p4betygnr3 == 2){
					stars2match3.SetActive(true);
				}
				if(recentbetyg.p4betygnr3 == 3){
					stars3match3.SetActive(true);
				}
			}
			
			
			// Member 5 is the last branch; ids above 5 fall through every block.
			if(plevelbutton.lagmemberid == 5){
				motstandare1.text = recentbetyg.p5opponentsb1;
				motstandare2.text = recentbetyg.p5opponentsb2;
				motstandare3.text = recentbetyg.p5opponentsb3;
				if(recentbetyg.p5betygnr1 == 1){
					stars1match1.SetActive(true);
				}
				if(recentbetyg.p5betygnr1 == 2){
					stars2match1.SetActive(true);
				}
				if(recentbetyg.p5betygnr1 == 3){
					stars3match1.SetActive(true);
				}
				
				if(recentbetyg.p5betygnr2 == 1){
					stars1match2.SetActive(true);
				}
				if(recentbetyg.p5betygnr2 == 2){
					stars2match2.SetActive(true);
				}
				if(recentbetyg.p5betygnr2 == 3){
					stars3match2.SetActive(true);
				}
				
				
				if(recentbetyg.p5betygnr3 == 1){
					stars1match3.SetActive(true);
				}
				if(recentbetyg.p5betygnr3 == 2){
					stars2match3.SetActive(true);
				}
				if(recentbetyg.p5betygnr3 == 3){
					stars3match3.SetActive(true);
				}
			}
			
	}
}
