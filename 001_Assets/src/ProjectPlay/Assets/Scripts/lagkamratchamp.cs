/*
 * Each frame, sets this object's sprite from the teammate that openfullprofile.playerwatch
 * selects, using that teammate's favorite number from clagkamrater. When gamemodes.careerplay is
 * 1, the resource name is a role prefix, chosen by the teammate's spelarklass value, followed by
 * the number. When it is 2, the name is "Weapon" followed by the number. The choice is made again
 * and the resource reloaded on every Update, so a change to any of these shared static fields
 * shows on the next frame.
 */
using UnityEngine;

public class lagkamratchamp : MonoBehaviour {

	/// <summary>
	/// Holds the favorite number of the teammate being shown. It is overwritten right before each
	/// use, so the value kept between frames is only the last one read.
	/// </summary>
	private int favoriten;
	
	/// <summary>
	/// The outer checks are separate ifs, but playerwatch holds one value, so at most one outer
	/// block runs per frame. A value of 5, 0 or above 10 matches no block and leaves the sprite as
	/// it was. Every assignment needs a SpriteRenderer on this object; without one it throws.
	/// </summary>
	void Update () {
		
		// Slot 1 reads favorit1 for the number and spelarklass1 for the role.
		if(openfullprofile.playerwatch ==1){
			favoriten = clagkamrater.favorit1;
					
			// In careerplay 1 the prefix is chosen from spelarklass1: 1 gives Adc, 2 Support, 3
			// Mid, 4 Top and 5 Jungle. Any other class value leaves the sprite unchanged.
			if(gamemodes.careerplay==1){
			if(clagkamrater.spelarklass1 ==1){
			// Example: with favorit1 = 7 the name is "Adc7". If no Sprite by that name is under a
			// Resources folder, Resources.Load returns null and the renderer's sprite is cleared.
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass1 ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass1 ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass1 ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass1 ==5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + favoriten, typeof(Sprite)) as Sprite;
			}
			}
			// careerplay 2 ignores the class and uses "Weapon" plus the favorite. A careerplay
			// value other than 1 or 2 changes nothing in this or any other slot.
			if(gamemodes.careerplay==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + favoriten, typeof(Sprite)) as Sprite;
			}
			
		}
		
		// Slot 2 repeats the slot 1 logic with favorit2 and spelarklass2. For example, favorit2 =
		// 12 with spelarklass2 = 5 loads "Jungle12".
		if(openfullprofile.playerwatch ==2){
			favoriten = clagkamrater.favorit2;
			
			// Only one of the five class checks below can match, because spelarklass2 holds a
			// single value.
			if(gamemodes.careerplay==1){
			if(clagkamrater.spelarklass2 ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass2 ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass2 ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass2 ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass2 ==5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + favoriten, typeof(Sprite)) as Sprite;
			}
			}
			if(gamemodes.careerplay==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + favoriten, typeof(Sprite)) as Sprite;
			}
		}
		
		// Slot 3 uses favorit3 and spelarklass3. For example, spelarklass3 = 4 and favorit3 = 3
		// load "Top3" in careerplay 1.
		if(openfullprofile.playerwatch ==3){
			favoriten = clagkamrater.favorit3;
					
			if(gamemodes.careerplay==1){
			if(clagkamrater.spelarklass3 ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass3 ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass3 ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass3 ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass3 ==5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + favoriten, typeof(Sprite)) as Sprite;
			}
			}
			// In careerplay 2 with favorit3 = 3, this loads "Weapon3" whatever spelarklass3 holds.
			if(gamemodes.careerplay==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + favoriten, typeof(Sprite)) as Sprite;
			}
		}
		
		// Slot 4 uses favorit4 and spelarklass4. For example, careerplay 2 with favorit4 = 2 loads
		// "Weapon2".
		if(openfullprofile.playerwatch ==4){
			favoriten = clagkamrater.favorit4;
					
			if(gamemodes.careerplay==1){
			if(clagkamrater.spelarklass4 ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass4 ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass4 ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass4 ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass4 ==5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + favoriten, typeof(Sprite)) as Sprite;
			}
			}
			if(gamemodes.careerplay==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + favoriten, typeof(Sprite)) as Sprite;
			}
		}
	
	
		// No block handles playerwatch 5. Slot 6 follows the same pattern with favorit6 and
		// spelarklass6.
		if(openfullprofile.playerwatch ==6){
			favoriten = clagkamrater.favorit6;
			
			if(gamemodes.careerplay==1){
			if(clagkamrater.spelarklass6 ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass6 ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass6 ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass6 ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass6 ==5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + favoriten, typeof(Sprite)) as Sprite;
			}
			}
			if(gamemodes.careerplay==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + favoriten, typeof(Sprite)) as Sprite;
			}
		}
		
		// Slot 7 uses favorit7 and spelarklass7. For example, spelarklass7 = 2 and favorit7 = 5
		// load "Support5".
		if(openfullprofile.playerwatch ==7){
			favoriten = clagkamrater.favorit7;
				
			if(gamemodes.careerplay==1){
			if(clagkamrater.spelarklass7 ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass7 ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass7 ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass7 ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass7 ==5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + favoriten, typeof(Sprite)) as Sprite;
			}
			}
			if(gamemodes.careerplay==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + favoriten, typeof(Sprite)) as Sprite;
			}
		}
				
		// Slot 8 uses favorit8 and spelarklass8. For example, spelarklass8 = 1 and favorit8 = 20
		// load "Adc20".
		if(openfullprofile.playerwatch ==8){
			favoriten = clagkamrater.favorit8;
					
			if(gamemodes.careerplay==1){
			if(clagkamrater.spelarklass8 ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass8 ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass8 ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass8 ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass8 ==5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + favoriten, typeof(Sprite)) as Sprite;
			}
			}
			if(gamemodes.careerplay==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + favoriten, typeof(Sprite)) as Sprite;
			}
		}
		
		// Slot 9 uses favorit9 and spelarklass9 in the same way.
		if(openfullprofile.playerwatch ==9){
			favoriten = clagkamrater.favorit9;
					
			if(gamemodes.careerplay==1){
			if(clagkamrater.spelarklass9 ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass9 ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass9 ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass9 ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass9 ==5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + favoriten, typeof(Sprite)) as Sprite;
			}
			}
			if(gamemodes.careerplay==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + favoriten, typeof(Sprite)) as Sprite;
			}
		}
		
		// Slot 10 is the last one. Concatenating the int writes it in plain decimal with no
		// padding, so favorit10 = 10 with spelarklass10 = 3 gives "Mid10".
		if(openfullprofile.playerwatch ==10){
			favoriten = clagkamrater.favorit10;
					
			if(gamemodes.careerplay==1){
			if(clagkamrater.spelarklass10 ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Adc" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass10 ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Support" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass10 ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Mid" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass10 ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Top" + favoriten, typeof(Sprite)) as Sprite;
			}
			if(clagkamrater.spelarklass10 ==5){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Jungle" + favoriten, typeof(Sprite)) as Sprite;
			}
			}
			// Because this runs on every frame, Resources.Load is called again even when nothing
			// has changed.
			if(gamemodes.careerplay==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("Weapon" + favoriten, typeof(Sprite)) as Sprite;
			}
		}
	}
}
