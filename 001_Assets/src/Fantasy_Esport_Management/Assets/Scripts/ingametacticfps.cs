/*
 * On enable, hides the three tactic markers, then shows the one that matches tactics.teammentality
 * from 1 to 3. Any other value leaves all three hidden.
 */
using UnityEngine;

public class ingametacticfps : MonoBehaviour {
		public GameObject tactic1on;
		public GameObject tactic2on;
		public GameObject tactic3on;
	void OnEnable () {
		tactic1on.SetActive (false);
		tactic2on.SetActive (false);
		tactic3on.SetActive (false);
			if (tactics.teammentality == 1) {
				tactic1on.SetActive (true);
			}
			if (tactics.teammentality == 2) {
				tactic2on.SetActive (true);
			}
			if (tactics.teammentality == 3) {
				tactic3on.SetActive (true);
			}
	}
	
}
