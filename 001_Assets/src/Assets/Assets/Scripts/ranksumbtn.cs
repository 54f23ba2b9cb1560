/*
 * Steps through a rank summary over two clicks, driven by the static speccarvi.
 */
using UnityEngine;


	public class ranksumbtn : MonoBehaviour {

	public GameObject bubblewindow;
	public GameObject commentlabel;
	public GameObject textrating;
	public GameObject pathbackground;
	public GameObject rankup;
	
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;

	/// <summary>
	/// At 0, a click hides the bubble, comment, rating and background and shows rankup. At 1, a
	/// click hides the same four, restores the menu and top bar, and resets the value to 0.
	/// </summary>
	public static int speccarvi;

	

	void OnClick() {
		if(speccarvi == 0) {
	bubblewindow.SetActive(false);
			commentlabel.SetActive(false);
			textrating.SetActive(false);
			pathbackground.SetActive(false);
			rankup.SetActive(true);
		}
		// The reset to 0 comes after the 0 check has already run, so one click never runs both
		// branches.
		if(speccarvi == 1) {
			Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		bubblewindow.SetActive(false);
			commentlabel.SetActive(false);
			textrating.SetActive(false);
			pathbackground.SetActive(false);
			speccarvi = 0;
		}

	}


}
