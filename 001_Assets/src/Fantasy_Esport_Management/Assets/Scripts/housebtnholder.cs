/*
 * Shows which room is lived in and which rooms can be bought, driven by playerstats.outzoning.
 * OnEnable hides all five objects, and Update re-applies the state each frame.
 */
using UnityEngine;

public class housebtnholder : MonoBehaviour {
		public GameObject room1living;
		public GameObject room2living;
		public GameObject room3living;
		public GameObject room2buy;
		public GameObject room3buy;
	void OnEnable () {
		room1living.SetActive (false);
		room2living.SetActive (false);
		room3living.SetActive (false);
		room2buy.SetActive (false);
		room3buy.SetActive (false);
		}

	void Update () {
			// A value of 0 only activates room1living and both buy objects, and never hides any of
			// them.
			if (playerstats.outzoning==0){
				room1living.SetActive (true);
				room2buy.SetActive (true);
				room3buy.SetActive (true);
			}
			// Values 22 and 33 set all five objects. Any other value leaves them as last set.
			if (playerstats.outzoning==22) {
				room1living.SetActive (false);
				room2living.SetActive (true);
				room3living.SetActive (false);
				room2buy.SetActive (false);
				room3buy.SetActive (true);
			}
			if (playerstats.outzoning==33){
				room1living.SetActive (false);
				room2living.SetActive (false);
				room3living.SetActive (true);
				room2buy.SetActive (false);
				room3buy.SetActive (false);
			}
	}
}
