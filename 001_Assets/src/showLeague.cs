/*
 * Clicking hides the currency and news button, disables the menu collider, and shows the League
 * panel.
 */
using UnityEngine;

public class showLeague : MonoBehaviour {
	
	public GameObject League;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject currency;
	
	void OnClick() {
		currency.SetActive(false);
		newsbutton.SetActive(false);
		menuCollider.collider.enabled = false;
		League.SetActive(true);
	}
}
