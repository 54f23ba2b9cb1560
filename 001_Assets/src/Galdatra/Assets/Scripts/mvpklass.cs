/*
 * Every frame, this sets its SpriteRenderer to the class icon of the MVP chosen by mvpid (1–5),
 * read from mvpmaster. The prefix is "klassico" when gamemodes.gplay is 1 and "fpsklassico" when
 * it is 2, the same naming myteamfix uses. Any other mvpid or gplay leaves the sprite unchanged.
 */
using UnityEngine;

public class mvpklass : MonoBehaviour {
	
	/// <summary>
	/// Set per object in the Inspector. It selects which mvpmaster class field names the icon.
	/// </summary>
	public int mvpid;
	
	/// <summary>
	/// Resources.Load and GetComponent run every frame, so a change in mvpmaster or gplay shows on
	/// the next frame.
	/// </summary>
	void Update () {
		
		if (mvpid == 1 && gamemodes.gplay == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + mvpmaster.mvp1class, typeof(Sprite)) as Sprite;
		}
		
		if (mvpid == 2 && gamemodes.gplay == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + mvpmaster.mvp2class, typeof(Sprite)) as Sprite;
		}	
		
		if (mvpid == 3 && gamemodes.gplay == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + mvpmaster.mvp3class, typeof(Sprite)) as Sprite;
		}	
		
		if (mvpid == 4 && gamemodes.gplay == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + mvpmaster.mvp4class, typeof(Sprite)) as Sprite;
		}	
		
		if (mvpid == 5 && gamemodes.gplay == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + mvpmaster.mvp5class, typeof(Sprite)) as Sprite;
		}				
		
		// Example: mvpid 2, gplay 2 and mvp2class of 4 load "fpsklassico4". A missing sprite gives
		// null and clears the renderer.
		if (mvpid == 1 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + mvpmaster.mvp1class, typeof(Sprite)) as Sprite;
		}
		
		if (mvpid == 2 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + mvpmaster.mvp2class, typeof(Sprite)) as Sprite;
		}	
		
		if (mvpid == 3 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + mvpmaster.mvp3class, typeof(Sprite)) as Sprite;
		}	
		
		if (mvpid == 4 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + mvpmaster.mvp4class, typeof(Sprite)) as Sprite;
		}	
		
		if (mvpid == 5 && gamemodes.gplay == 2) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + mvpmaster.mvp5class, typeof(Sprite)) as Sprite;
		}					
		
	}
}
