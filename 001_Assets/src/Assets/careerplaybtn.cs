/*
 * When enabled, hides the HUD and disables the menu collider. On click, it stores the career
 * chosen by spelnummer, restores the HUD and hides Close.
 */
using UnityEngine;
 
public class careerplaybtn : MonoBehaviour {

	public Collider menuCollider;
	public GameObject newsbutton;
	public GameObject Currencys;
	public GameObject Bars;
	public GameObject Close;
	public int spelnummer;
	
	void OnEnable ()
	{
		Currencys.SetActive(false);
		Bars.SetActive(false);
		newsbutton.SetActive(false);
		menuCollider.collider.enabled = false;
	}
	void OnClick ()
	{
		// For 1, careerplay becomes 1 and playerclass 2; for 2, careerplay becomes 2 and
		// playerclass 4. Any other value still restores the HUD and leaves the mode unchanged.
		if(spelnummer == 1)
		{
			gamemodes.careerplay = 1;
			gamewalker.playerclass = 2;
		}
		if(spelnummer == 2)
		{
			gamemodes.careerplay = 2;
			gamewalker.playerclass = 4;
		}
		Currencys.SetActive(true);
		Bars.SetActive(true);
		newsbutton.SetActive(true);
		menuCollider.collider.enabled = true;
		Close.SetActive(false);
		
	}
}
