/*
 * Opens the stats panel: hides the currency, bars and news button, disables the menu collider and
 * shows stats. okbuttonstats reverses each step.
 */
using UnityEngine;

public class showstats : MonoBehaviour {
	
	public GameObject stats;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	public Collider menuCollider;
	
	void OnClick (){

		Currencys.SetActive(false);
		Bars.SetActive(false);
		newsbutton.SetActive(false);
		menuCollider.collider.enabled = false;
		stats.SetActive(true);
	}
	
}
