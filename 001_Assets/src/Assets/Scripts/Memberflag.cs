/*
 * Each frame, sets this object's sprite to one team member's flag, loaded from a Resources path
 * built from that member's nationality value.
 */
using UnityEngine;

public class Memberflag : MonoBehaviour {
	public int memberid;
	
	void Update (){
		if (memberid == 1) {
			// With tmnat1 at 12 the path is rFlag12. A path with no matching sprite makes
			// Resources.Load return null, which leaves the renderer without a sprite.
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("rFlag"+Teammembers.tmnat1, typeof(Sprite))as Sprite;
			
		}
		if (memberid == 2) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("rFlag"+Teammembers.tmnat2, typeof(Sprite))as Sprite;
			
		}
		if (memberid == 3) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("rFlag"+Teammembers.tmnat3, typeof(Sprite))as Sprite;
			
		}
		if (memberid == 4) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("rFlag"+Teammembers.tmnat4, typeof(Sprite))as Sprite;
			
		}
		if (memberid == 5) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("rFlag"+Teammembers.tmnat5, typeof(Sprite))as Sprite;
			
		}
		
	}
}
