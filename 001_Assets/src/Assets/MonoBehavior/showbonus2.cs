/*
 * Clears its UILabel at start, then each frame copies in showBonus2 from the Bonuslabel on the
 * same object.
 */
using UnityEngine;

public class showbonus2 : MonoBehaviour {
	
	void Start () {
		UILabel cachebonus2 = GetComponent<UILabel>();
		cachebonus2.text = "";
	}
	
	void Update () {
		UILabel cachebonus2 = GetComponent<UILabel>();
		cachebonus2.text = GetComponent<Bonuslabel>().showBonus2();
	}
}
