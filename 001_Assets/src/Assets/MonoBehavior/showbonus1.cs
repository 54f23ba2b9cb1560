/*
 * Clears its UILabel at start, then each frame copies in showBonus1 from the Bonuslabel on the
 * same object.
 */
using UnityEngine;

public class showbonus1 : MonoBehaviour {
	
	void Start () {

		UILabel cachebonus1 = GetComponent<UILabel>();
		cachebonus1.text = "";
	}
	
	void Update () {
	
		UILabel cachebonus1 = GetComponent<UILabel>();
		cachebonus1.text = GetComponent<Bonuslabel>().showBonus1();
	}
}
