/*
 * On click, buys house 1 for 50000 or house 2 for 100000, setting playerstats.outzoning to 22 or
 * 33. It then hides the HUD, disables the menu collider and shows Moving.
 */
using UnityEngine;
 
public class buyhousebtn : MonoBehaviour {

	public int buyhouseid;
	public GameObject Moving;
	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	
	void OnClick ()
	{
		// The test "> 49999" means exactly 50000 is enough, and cash can't go negative. Any other
		// id, or too little cash, does nothing.
		if((buyhouseid == 1)&&(gamewalker.cash > 49999))
		{
			gamewalker.cash -= 50000;
			playerstats.outzoning = 22;
			Currencys.SetActive(false);
			Bars.SetActive(false);
			newsbutton.SetActive(false);
			menuCollider.collider.enabled = false;
			Moving.SetActive(true);
		}
		if((buyhouseid == 2)&&(gamewalker.cash > 99999))
		{
			gamewalker.cash -= 100000;
			playerstats.outzoning = 33;
			Currencys.SetActive(false);
			Bars.SetActive(false);
			newsbutton.SetActive(false);
			menuCollider.collider.enabled = false;
			Moving.SetActive(true);
		}
		
	}
}
