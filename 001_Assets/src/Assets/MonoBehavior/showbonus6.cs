/*
 * Clears its UILabel at start, then each frame copies in showBonus6 from the Bonuslabel on the
 * same object.
 */
using UnityEngine;

public class showbonus6 : MonoBehaviour {
	
	void Start () {
		UILabel cachebonus6 = GetComponent<UILabel>();
		cachebonus6.text = "";
	}
	
	void Update () {
		UILabel cachebonus6 = GetComponent<UILabel>();
		cachebonus6.text = GetComponent<Bonuslabel>().showBonus6();
	}
}
