/*
 * On enable, sets this object's sprite to the portrait of the team member chosen by
 * plevelbutton.lagmemberid, loaded by the name "p" plus that member's tmportrait value.
 */
using UnityEngine;

public class plevelpic : MonoBehaviour {
	
	private void OnEnable(){
		
		// An id outside 1 to 5 leaves the sprite as it was. A name with no matching resource loads
		// null, which clears the sprite.
		if (plevelbutton.lagmemberid == 1)
		{
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + Teammembers.tmportrait1, typeof(Sprite)) as Sprite;
			
		}
		
		
		if (plevelbutton.lagmemberid == 2)
		{
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + Teammembers.tmportrait2, typeof(Sprite)) as Sprite;
			
		}
		
		
		if (plevelbutton.lagmemberid == 3)
		{
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + Teammembers.tmportrait3, typeof(Sprite)) as Sprite;
			
		}
		
		if (plevelbutton.lagmemberid == 4)
		{
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + Teammembers.tmportrait4, typeof(Sprite)) as Sprite;
			
		}
		
		
		if (plevelbutton.lagmemberid == 5)
		{
			
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + Teammembers.tmportrait5, typeof(Sprite)) as Sprite;
			
		}
		
		
	}
}
