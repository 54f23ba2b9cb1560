/*
 * Each frame, sets this object's sprite to the resource named "rFlag" followed by the spelarnat
 * value of the teammate that openfullprofile.playerwatch selects in clagkamrater. Slots 1 to 4 and
 * 6 to 10 are handled. A playerwatch of 5 or any unmatched value leaves the current sprite in
 * place.
 */
using UnityEngine;

public class lagkamratflag : MonoBehaviour {

	void Update () {
		// Example: spelarnat1 = 14 loads "rFlag14". A missing resource gives null and clears the
		// sprite.
		if(openfullprofile.playerwatch ==1){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + clagkamrater.spelarnat1, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==2){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + clagkamrater.spelarnat2, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==3){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + clagkamrater.spelarnat3, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==4){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + clagkamrater.spelarnat4, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==6){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + clagkamrater.spelarnat6, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==7){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + clagkamrater.spelarnat7, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==8){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + clagkamrater.spelarnat8, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==9){
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + clagkamrater.spelarnat9, typeof(Sprite)) as Sprite;
		}
		if(openfullprofile.playerwatch ==10){
			// The resource is reloaded every frame, so the flag follows a change to spelarnat10 at
			// once.
			this.gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("rFlag" + clagkamrater.spelarnat10, typeof(Sprite)) as Sprite;
		}
	}
}
