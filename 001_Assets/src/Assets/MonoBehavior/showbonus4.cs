/*
 * Clears its UILabel at start, then each frame copies in showBonus4 from the Bonuslabel on the
 * same object.
 */
using UnityEngine;

public class showbonus4 : MonoBehaviour {
	
	void Start () {
		UILabel cachebonus4 = GetComponent<UILabel>();
		cachebonus4.text = "";
	}
	
	void Update () {
		UILabel cachebonus4 = GetComponent<UILabel>();
		cachebonus4.text = GetComponent<Bonuslabel>().showBonus4();
	}
}
