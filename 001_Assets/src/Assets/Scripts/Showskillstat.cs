/*
 * Each frame, sets this object's sprite to a star image loaded from Resources, named stars plus a
 * skill value chosen by whoskillstat.
 */
using UnityEngine;

public class Showskillstat : MonoBehaviour {
	/// <summary>
	/// 0 reads gamewalker2.skillstat, and 1 to 5 read Teammembers.tmst1 to tmst5. For example,
	/// whoskillstat 3 with tmst3 at 4 loads stars4. Any other value leaves the sprite unchanged.
	/// </summary>
	public int whoskillstat;
	
	void Update (){
		if (whoskillstat == 0) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("stars"+gamewalker2.skillstat, typeof(Sprite))as Sprite;
			
		}
		if (whoskillstat == 1) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("stars"+Teammembers.tmst1, typeof(Sprite))as Sprite;
			
		}
		if (whoskillstat == 2) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("stars"+Teammembers.tmst2, typeof(Sprite))as Sprite;
			
		}
		if (whoskillstat == 3) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("stars"+Teammembers.tmst3, typeof(Sprite))as Sprite;
			
		}
		if (whoskillstat == 4) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("stars"+Teammembers.tmst4, typeof(Sprite))as Sprite;
			
		}
		if (whoskillstat == 5) {
			GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("stars"+Teammembers.tmst5, typeof(Sprite))as Sprite;
			
		}

	}
}
