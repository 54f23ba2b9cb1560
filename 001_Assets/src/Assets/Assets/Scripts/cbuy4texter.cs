/*
 * Copies career.clagnamn into a label every frame, so a rename shows at once.
 */
using UnityEngine;

public class cbuy4texter : MonoBehaviour {

	public UILabel lagnamntext;

	void Update() {
		lagnamntext.text = career.clagnamn;
	}
}
