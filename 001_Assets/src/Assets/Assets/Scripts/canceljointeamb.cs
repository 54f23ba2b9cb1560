/*
 * Declines a team offer on click. It zeroes the career process and day counter, restores the
 * top-bar objects and menu collider, and hides this panel.
 */
using UnityEngine;

public class canceljointeamb : MonoBehaviour {

	public GameObject closethis;
	public Collider menuCollider;
	public GameObject newsbutton;

	public GameObject Currencys;
	public GameObject Bars;



	void OnClick() {

		career.careerprocess1 = 0;
		career.careerdays1 = 0;
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;

		closethis.SetActive(false);
	}

}
