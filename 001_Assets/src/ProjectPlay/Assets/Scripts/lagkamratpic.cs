/*
 * Each frame, sets this object's sprite to the resource named "p" followed by the spelarface value
 * of the teammate that openfullprofile.playerwatch selects in clagkamrater. Slots 1 to 4 and 6 to
 * 10 are handled. A playerwatch of 5 or any unmatched value leaves the current sprite in place.
 */
using UnityEngine;

public class lagkamratpic : MonoBehaviour {

	void Update () {
		// Example: spelarface1 = 42 loads "p42". A missing Sprite gives null and clears the
		// renderer's sprite.
		if(openfullprofile.playerwatch ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + clagkamrater.spelarface1, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + clagkamrater.spelarface2, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + clagkamrater.spelarface3, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + clagkamrater.spelarface4, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==6){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + clagkamrater.spelarface6, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==7){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + clagkamrater.spelarface7, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==8){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + clagkamrater.spelarface8, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==9){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + clagkamrater.spelarface9, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==10){
			// The resource is reloaded every frame, so the picture follows a change to
			// spelarface10 at once.
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("p" + clagkamrater.spelarface10, typeof(Sprite)) as Sprite;
		}
	}
}
