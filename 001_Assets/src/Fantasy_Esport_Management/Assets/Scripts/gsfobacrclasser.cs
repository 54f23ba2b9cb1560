/*
 * Every frame, sets this object's sprite to the Resources sprite named "klassico" plus the
 * Teammembers role chosen by gsid. For example, gsid 3 with tmrole3 equal to 2 loads "klassico2".
 */
using UnityEngine;

public class gsfobacrclasser : MonoBehaviour {
		/// <summary>
		/// Public slot number from 1 to 5; any other value never changes the sprite.
		/// </summary>
		public int gsid;

	void Update () {
		if (gsid == 1) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole1, typeof(Sprite)) as Sprite;
		}
		if (gsid == 2) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole2, typeof(Sprite)) as Sprite;
		}
		if (gsid == 3) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole3, typeof(Sprite)) as Sprite;
		}
		if (gsid == 4) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole4, typeof(Sprite)) as Sprite;
		}
		if (gsid == 5) {
			gameObject.GetComponent<SpriteRenderer>().sprite = Resources.Load("klassico"+Teammembers.tmrole5, typeof(Sprite)) as Sprite;
		}
	}
}
