/*
 * Every frame, loads a sprite from Resources for one of five cligatopmvp entries. The name is
 * "klassico" when gamemodes.careerplay is 1 or "fpsklassico" when it is 2, followed by that
 * entry's class value. With careerplay or mvpid outside those values, the sprite keeps what it
 * had.
 */
using UnityEngine;

public class cligatopflag : MonoBehaviour
{
	/// <summary>
	/// Index of the cligatopmvp entry to display, 1 to 5, set per object.
	/// </summary>
	public int mvpid;
	
	void Update () 
	{		
		if (gamemodes.careerplay == 1)
		{
			if (mvpid == 1)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("klassico" + cligatopmvp.cltop1class, typeof(Sprite)) as Sprite;
			}
			
			if (mvpid == 2)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("klassico" + cligatopmvp.cltop2class, typeof(Sprite)) as Sprite;
			}
			
			if (mvpid == 3)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("klassico" + cligatopmvp.cltop3class, typeof(Sprite)) as Sprite;
			}
			
			if (mvpid == 4)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("klassico" + cligatopmvp.cltop4class, typeof(Sprite)) as Sprite;
			}
			
			if (mvpid == 5)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("klassico" + cligatopmvp.cltop5class, typeof(Sprite)) as Sprite;
			}
			
		}
		
		// Same five lookups with the other prefix; for example mvpid 3 with cltop3class 4 loads
		// "fpsklassico4".
		if (gamemodes.careerplay == 2)
		{
			if (mvpid == 1)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + cligatopmvp.cltop1class, typeof(Sprite)) as Sprite;
			}
			
			if (mvpid == 2)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + cligatopmvp.cltop2class, typeof(Sprite)) as Sprite;
			}
			
			if (mvpid == 3)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + cligatopmvp.cltop3class, typeof(Sprite)) as Sprite;
			}
			
			if (mvpid == 4)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + cligatopmvp.cltop4class, typeof(Sprite)) as Sprite;
			}
			
			if (mvpid == 5)
			{
				gameObject.GetComponent <SpriteRenderer> ().sprite = Resources.Load ("fpsklassico" + cligatopmvp.cltop5class, typeof(Sprite)) as Sprite;
			}
		}
	}
}
