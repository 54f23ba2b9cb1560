/*
 * On enable, sets this object's sprite to the flag of the selected team member, loaded by the name
 * "rFlag" plus that member's tmnat value.
 */
using UnityEngine;

public class plevelflag : MonoBehaviour {
	
	private void OnEnable(){
		
		// For example, a tmnat1 of 7 loads "rFlag7". Ids outside 1 to 5 match no branch and leave
		// the current sprite in place.
		if (plevelbutton.lagmemberid == 1)
		{
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + Teammembers.tmnat1, typeof(Sprite)) as Sprite;
			
		}
		
		
		if (plevelbutton.lagmemberid == 2)
		{
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + Teammembers.tmnat2, typeof(Sprite)) as Sprite;
			
		}
		
		
		if (plevelbutton.lagmemberid == 3)
		{
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + Teammembers.tmnat3, typeof(Sprite)) as Sprite;
			
		}
		
		if (plevelbutton.lagmemberid == 4)
		{
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + Teammembers.tmnat4, typeof(Sprite)) as Sprite;
			
		}
		
		
		if (plevelbutton.lagmemberid == 5)
		{
			
			
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + Teammembers.tmnat5, typeof(Sprite)) as Sprite;
			
		}
		
		
	}
}
