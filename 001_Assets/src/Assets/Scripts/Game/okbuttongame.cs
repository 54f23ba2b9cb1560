/*
 * On click, brings back the currency, bars and news button and re-enables the menu collider. It
 * then hides the comment label, rating text, path background and the assigned Button object.
 */
using UnityEngine;

public class okbuttongame : MonoBehaviour {

	public GameObject Button;
	public GameObject commentlabel;
	public GameObject textrating;
	public GameObject pathbackground;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	public Collider menuCollider;
	
	void OnClick (){

		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		// Component.collider is the older Unity shortcut for the Collider on the same GameObject
		// as menuCollider.
		menuCollider.collider.enabled = true;
		commentlabel.SetActive(false);
		textrating.SetActive(false);
		pathbackground.SetActive(false);
		Button.SetActive(false);
	}



}
