/*
 * Clears its UILabel at start, then each frame copies in showBonus3 from the Bonuslabel on the
 * same object.
 */
using UnityEngine;

public class showbonus3 : MonoBehaviour {
	
	void Start () {
		UILabel cachebonus3 = GetComponent<UILabel>();
		cachebonus3.text = "";
	}
	
	void Update () {
		UILabel cachebonus3 = GetComponent<UILabel>();
		cachebonus3.text = GetComponent<Bonuslabel>().showBonus3();
	}
}
