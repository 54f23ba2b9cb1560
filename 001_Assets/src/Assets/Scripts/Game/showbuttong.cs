/*
 * On click, hides the currency, bars and news button, disables the menu collider and shows the
 * startsim object.
 */
using UnityEngine;

public class showbuttong : MonoBehaviour {
	public GameObject startsim;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	public Collider menuCollider;
	
	void OnClick (){

		Currencys.SetActive(false);
		Bars.SetActive(false);
		newsbutton.SetActive(false);
		menuCollider.collider.enabled = false;
		startsim.SetActive(true);
	}


	}
