/*
 * Clears its UILabel at start, then each frame copies in showBonus5 from the Bonuslabel on the
 * same object.
 */
using UnityEngine;

public class showbonus5 : MonoBehaviour {
	
	void Start () {
		UILabel cachebonus5 = GetComponent<UILabel>();
		cachebonus5.text = "";
	}
	
	void Update () {
		UILabel cachebonus5 = GetComponent<UILabel>();
		cachebonus5.text = GetComponent<Bonuslabel>().showBonus5();
	}
}
