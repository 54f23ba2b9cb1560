/*
 * Every frame, shows comfortpickbutton while comfortpickmid.totalchampions is above zero, hides it
 * at zero, and leaves it unchanged if negative.
 */
using UnityEngine;

public class comfortcheck : MonoBehaviour {
	public GameObject comfortpickbutton;
	void Update () {
		if (comfortpickmid.totalchampions == 0) {
			comfortpickbutton.SetActive(false);
		}
		if (comfortpickmid.totalchampions > 0) {
			comfortpickbutton.SetActive(true);
		}
	}
}
