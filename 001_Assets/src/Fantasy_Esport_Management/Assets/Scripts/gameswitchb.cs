/*
 * A click sets gamesim2.gameswitch to 1 and hides the off object.
 */
using UnityEngine;


public class gameswitchb : MonoBehaviour {
		public GameObject off;

	void OnClick () {
		gamesim2.gameswitch = 1;
		off.SetActive (false);
		}
}
