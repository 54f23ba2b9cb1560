/*
 * Closes a panel on click and brings back the currency display, bars, news button and the menu's
 * collider.
 */
using UnityEngine;


	public class Rankingtbtn : MonoBehaviour {

	public GameObject Close;
	public Collider menuCollider;
	public GameObject newsbutton;

	public GameObject Currencys;
	public GameObject Bars;




	void OnClick() {
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		Close.SetActive(false);
	}


}
