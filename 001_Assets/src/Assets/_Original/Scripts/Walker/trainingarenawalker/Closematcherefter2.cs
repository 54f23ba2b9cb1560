/*
 * A click increments seasongames.ligaomgang and resets playerinteraction.randomeventon to 0. It
 * then reactivates the interactions, news button, currency and menu collider, and hides
 * closegamesim.
 */
using UnityEngine;
public class Closematcherefter2 : MonoBehaviour {

	public GameObject closegamesim;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject PlayerInteractions;
	public GameObject Currency;

	void OnClick () {
		
		seasongames.ligaomgang ++;

		playerinteraction.randomeventon = 0;
		PlayerInteractions.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		Currency.SetActive(true);
		closegamesim.SetActive(false);
		}

}
