/*
 * Each frame, sets this object's sprite to the resource named "happy" followed by the chappiness
 * value of the teammate that openfullprofile.playerwatch selects in clagkamrater. Slots 1 to 4 and
 * 6 to 10 are handled. A playerwatch of 5 or any unmatched value leaves the current sprite in
 * place.
 */
using UnityEngine;

public class lagkamratmood : MonoBehaviour {

	void Update () {
		// Example: chappiness1 = 3 loads "happy3". A name with no matching Sprite gives null and
		// clears the sprite.
		if(openfullprofile.playerwatch ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("happy" + clagkamrater.chappiness1, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("happy" + clagkamrater.chappiness2, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("happy" + clagkamrater.chappiness3, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("happy" + clagkamrater.chappiness4, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==6){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("happy" + clagkamrater.chappiness6, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==7){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("happy" + clagkamrater.chappiness7, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==8){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("happy" + clagkamrater.chappiness8, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==9){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("happy" + clagkamrater.chappiness9, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==10){
			// The resource is reloaded every frame, so the sprite follows a change to chappiness10
			// at once.
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("happy" + clagkamrater.chappiness10, typeof(Sprite)) as Sprite;
		}
	}
}
