/*
 * Every frame, this sets its SpriteRenderer to the flag sprite "rFlag" plus the nation of the MVP
 * chosen by mvpid, read from mvpmaster. An mvpid outside 1–5 leaves the sprite unchanged.
 */
using UnityEngine;

public class mvpflagga : MonoBehaviour {
		
	/// <summary>
	/// Example: mvpid 2 with mvp2nation of 5 loads "rFlag5". A missing sprite gives null and clears
	/// the renderer.
	/// </summary>
	public int mvpid;
		
	void Update () {
	
		if (mvpid == 1) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("rFlag" + mvpmaster.mvp1nation, typeof(Sprite)) as Sprite;
		}

		if (mvpid == 2) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("rFlag" + mvpmaster.mvp2nation, typeof(Sprite)) as Sprite;
		}	

		if (mvpid == 3) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("rFlag" + mvpmaster.mvp3nation, typeof(Sprite)) as Sprite;
		}	

		if (mvpid == 4) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("rFlag" + mvpmaster.mvp4nation, typeof(Sprite)) as Sprite;
		}	

		if (mvpid == 5) {
			GetComponent<SpriteRenderer>().sprite = Resources.Load ("rFlag" + mvpmaster.mvp5nation, typeof(Sprite)) as Sprite;
		}			
	
	}
}
