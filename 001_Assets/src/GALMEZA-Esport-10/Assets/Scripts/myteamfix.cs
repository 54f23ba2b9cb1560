/*
 * When this object becomes active, it sets its SpriteRenderer sprite to a Resources sprite named
 * from a mode prefix plus one team member's role. penumber 1–5 selects Teammembers.tmrole1–5.
 * gplay 1 uses the prefix "klassico" and gplay 2 uses "fpsklassico". It acts only when
 * esportlagknapp.esllagid is 1; otherwise, and for any other penumber or gplay, the sprite is left
 * as it was.
 */
using UnityEngine;

public class myteamfix : MonoBehaviour {

	/// <summary>
	/// Set per object in the Inspector. Only 1–5 match a branch.
	/// </summary>
	public int penumber;

	/// <summary>
	/// Runs on each activation rather than every frame, so a role change shows only after the
	/// object is disabled and enabled again. A SpriteRenderer must be on the same object.
	/// </summary>
	void OnEnable () {
		
		if (penumber == 1 && gamemodes.gplay == 1 && esportlagknapp.esllagid == 1) {
			// Example: penumber 3, gplay 1 and tmrole3 of 2 load "klassico2". If no Sprite with
			// that name exists, Resources.Load returns null and the sprite is cleared.
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico"+ Teammembers.tmrole1, typeof(Sprite)) as Sprite;			
		}
		
		if (penumber == 2 && gamemodes.gplay == 1 && esportlagknapp.esllagid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico"+ Teammembers.tmrole2, typeof(Sprite)) as Sprite;						
		}
		
		if (penumber == 3 && gamemodes.gplay == 1 && esportlagknapp.esllagid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico"+ Teammembers.tmrole3, typeof(Sprite)) as Sprite;						
		}		
		
		if (penumber == 4 && gamemodes.gplay == 1 && esportlagknapp.esllagid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico"+ Teammembers.tmrole4, typeof(Sprite)) as Sprite;						
		}
		
		if (penumber == 5 && gamemodes.gplay == 1 && esportlagknapp.esllagid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico"+ Teammembers.tmrole5, typeof(Sprite)) as Sprite;						
		}
		
		// The mode 2 branches repeat the pattern with the "fpsklassico" prefix.
		if (penumber == 1 && gamemodes.gplay == 2 && esportlagknapp.esllagid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico"+ Teammembers.tmrole1, typeof(Sprite)) as Sprite;						
		}
		
		if (penumber == 2 && gamemodes.gplay == 2 && esportlagknapp.esllagid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico"+ Teammembers.tmrole2, typeof(Sprite)) as Sprite;						
		}
		
		if (penumber == 3 && gamemodes.gplay == 2 && esportlagknapp.esllagid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico"+ Teammembers.tmrole3, typeof(Sprite)) as Sprite;						
		}		
		
		if (penumber == 4 && gamemodes.gplay == 2 && esportlagknapp.esllagid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico"+ Teammembers.tmrole4, typeof(Sprite)) as Sprite;						
		}
		
		if (penumber == 5 && gamemodes.gplay == 2 && esportlagknapp.esllagid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico"+ Teammembers.tmrole5, typeof(Sprite)) as Sprite;						
		}				
	}
}
