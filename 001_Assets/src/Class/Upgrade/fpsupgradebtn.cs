/*
 * On click, hides the currency and bar displays and the news button and disables the menu
 * collider. It then opens the upgrade panel for the career mode: upgradefoba for careerplay 1,
 * upgradefps for 2.
 */
using UnityEngine;

public class fpsupgradebtn : MonoBehaviour {

	public GameObject upgradefoba;
	public GameObject upgradefps;
	public Collider menuCollider;
	
	public GameObject newsbutton;
	
	public GameObject Currencys;
	public GameObject Bars;
	

	void OnClick () {
		Currencys.SetActive(false);
		Bars.SetActive(false);
		newsbutton.SetActive(false);//close newsbutton
		menuCollider.collider.enabled = false;
		
	if(gamemodes.careerplay == 1){
		upgradefoba.SetActive(true);
	}		
	if(gamemodes.careerplay == 2){
		upgradefps.SetActive(true);
	}	
	
	
	
	}

}
