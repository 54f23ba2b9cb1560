/*
 * Every frame, sets this object's sprite to the Resources asset named "rFlag" followed by the
 * nation value of the cligatopmvp entry chosen by vilkenmvp. Values other than 1 to 5 leave the
 * sprite untouched.
 */
using UnityEngine;

public class cligatopclass : MonoBehaviour
{
	/// <summary>
	/// Which of the five cligatopmvp entries to show, 1 to 5. It is public, so it can be set per
	/// object in the Inspector.
	/// </summary>
	public int vilkenmvp;
	
	void Update () 
	{
		if (vilkenmvp == 1)
		{
			// Resources.Load returns null when no sprite has that name, which clears the
			// renderer's sprite.
			gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("rFlag" + cligatopmvp.cltop1nation, typeof(Sprite)) as Sprite;
		}
		
		if (vilkenmvp == 2)
		{
			gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("rFlag" + cligatopmvp.cltop2nation, typeof(Sprite)) as Sprite;
		}

		if (vilkenmvp == 3)
		{
			gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("rFlag" + cligatopmvp.cltop3nation, typeof(Sprite)) as Sprite;
		}
		
		if (vilkenmvp == 4)
		{
			gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("rFlag" + cligatopmvp.cltop4nation, typeof(Sprite)) as Sprite;
		}
		
		if (vilkenmvp == 5)
		{
			gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("rFlag" + cligatopmvp.cltop5nation, typeof(Sprite)) as Sprite;
		}
	}
}
