/*
 * On click, hides the currency and bar displays and the news button and disables the menu
 * collider. It then opens the simulation start screen for the career mode: startsimfoba for
 * careerplay 1, startsimfps for 2.
 */
using UnityEngine;

public class playgamebtn : MonoBehaviour {

	public GameObject startsimfoba;
	public GameObject startsimfps;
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
		startsimfoba.SetActive(true);
	}		
	if(gamemodes.careerplay == 2){
		startsimfps.SetActive(true);
	}	
	
	
	
	}

}
