/*
 * Sets this object's sprite every frame to a class icon for the teammate whose profile is open.
 * The index in openfullprofile.playerwatch picks which clagkamrater.spelarklassN value is used,
 * and gamemodes.careerplay picks the resource name prefix, so the image follows whichever profile
 * and mode are current without any event wiring.
 */
using UnityEngine;

public class lagkamratrole : MonoBehaviour {
	/// <summary>
	/// Runs every frame, so the sprite is loaded and reassigned again on each frame while a
	/// matching profile is open, and any change to the shared statics shows up on the next frame.
	/// </summary>
	void Update () {
		// careerplay 1 uses the "klassico" prefix and careerplay 2 uses "fpsklassico"; any other
		// value leaves the sprite as it was.
		if (gamemodes.careerplay == 1){
		if (openfullprofile.playerwatch == 1){
		// The resource path is the prefix joined to the class number, e.g. spelarklass1 = 3 gives
		// "klassico3". If no Sprite by that name exists under Resources, Resources.Load returns
		// null and the sprite is cleared.
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + clagkamrater.spelarklass1, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 2){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + clagkamrater.spelarklass2, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 3){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + clagkamrater.spelarklass3, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 4){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + clagkamrater.spelarklass4, typeof(Sprite)) as Sprite;	}
		// There is no branch for playerwatch 5, so for that value, and for any value outside 1 to
		// 10, the current sprite is kept unchanged.
		if (openfullprofile.playerwatch == 6){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + clagkamrater.spelarklass6, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 7){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + clagkamrater.spelarklass7, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 8){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + clagkamrater.spelarklass8, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 9){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + clagkamrater.spelarklass9, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 10){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("klassico" + clagkamrater.spelarklass10, typeof(Sprite)) as Sprite;	}
	}
	else if (gamemodes.careerplay == 2){
		if (openfullprofile.playerwatch == 1){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + clagkamrater.spelarklass1, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 2){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + clagkamrater.spelarklass2, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 3){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + clagkamrater.spelarklass3, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 4){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + clagkamrater.spelarklass4, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 6){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + clagkamrater.spelarklass6, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 7){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + clagkamrater.spelarklass7, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 8){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + clagkamrater.spelarklass8, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 9){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + clagkamrater.spelarklass9, typeof(Sprite)) as Sprite;	}
		if (openfullprofile.playerwatch == 10){
		this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load ("fpsklassico" + clagkamrater.spelarklass10, typeof(Sprite)) as Sprite;	}
	}

	}
}
