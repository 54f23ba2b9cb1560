/*
 * Each frame, sets this object's sprite to one team member's portrait, chosen by memberid and
 * loaded by name from Resources.
 */
using UnityEngine;

public class Memberpic : MonoBehaviour {
	public int memberid;
	
	void Update (){
		if (memberid == 1) {

			// A tmportrait1 of 4 loads p4. A memberid outside 1 to 5 leaves the current sprite
			// untouched.
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("p"+Teammembers.tmportrait1, typeof(Sprite))as Sprite;
			
		}
		if (memberid == 2) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("p"+Teammembers.tmportrait2, typeof(Sprite))as Sprite;
			
		}
		if (memberid == 3) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("p"+Teammembers.tmportrait3, typeof(Sprite))as Sprite;
			
		}
		if (memberid == 4) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("p"+Teammembers.tmportrait4, typeof(Sprite))as Sprite;
			
		}
		if (memberid == 5) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("p"+Teammembers.tmportrait5, typeof(Sprite))as Sprite;
			
		}
		
	}
}
