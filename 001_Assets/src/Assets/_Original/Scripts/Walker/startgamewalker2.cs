/*
 * A click raises the static Gotosleep2 event, which is skipped when nothing is subscribed.
 */
using UnityEngine;
public class startgamewalker2 : MonoBehaviour {


	public delegate void StartGameWalker2();
	public static event StartGameWalker2 Gotosleep2;

	void OnClick() {

		if (Gotosleep2 != null) {
			Gotosleep2();
		}
	}
}
