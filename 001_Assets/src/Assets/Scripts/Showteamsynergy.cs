/*
 * Each frame, clamps the shared team synergy and morale values, then shows the synergy as a
 * sprite.
 */
using UnityEngine;

public class Showteamsynergy : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	}
	
	void Update (){
		// The clamped values are written back to Teammembers, so other readers see them too. A
		// synergy of 25 becomes 21 and loads teamsynergy21. Morale is clamped to 0 to 10 but is
		// not shown here.
		if (Teammembers.teamsynergy >21){
			Teammembers.teamsynergy = 21;
		}
		if (Teammembers.teamsynergy <0){
			Teammembers.teamsynergy = 0;
		}

		if (Teammembers.teammorale >10){
			Teammembers.teammorale = 10;
		}
		if (Teammembers.teammorale <0){
			Teammembers.teammorale = 0;
		}

		GetComponent <SpriteRenderer>().sprite = (Sprite)Resources.Load("teamsynergy"+Teammembers.teamsynergy, typeof(Sprite))as Sprite;

	}
}
