/*
 * Closes the stats panel and restores the currency, bars, news button and menu collider. This
 * mirrors showstats, which switches the same kinds of objects the other way.
 */
using UnityEngine;

public class okbuttonstats : MonoBehaviour {
	
	public GameObject stats;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	public Collider menuCollider;
	
	void OnClick (){

		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		stats.SetActive(false);
	}

}
