/*
 * On click, shows the strategy panel that matches gamewalker.playerclass (1 to 5) and hides this
 * window.
 */
using UnityEngine;

public class sim5pickstrat : MonoBehaviour {


	public GameObject thiswindow;
	public GameObject ADCstrat;
	public GameObject Supportstrat;
	public GameObject Midlanestrat;
	public GameObject Toplanestrat;
	public GameObject Junglestrat;

	void OnClick()
	{
		if(gamewalker.playerclass == 1)
		{
			ADCstrat.SetActive(true);
		}
		if(gamewalker.playerclass == 2)
		{
			Supportstrat.SetActive(true);
		}
		if(gamewalker.playerclass == 3)
		{
			Midlanestrat.SetActive(true);
		}
		if(gamewalker.playerclass == 4)
		{
			Toplanestrat.SetActive(true);
		}
		if(gamewalker.playerclass == 5)
		{
			Junglestrat.SetActive(true);
		}
		
		
		// The window is hidden for every class value, including values outside 1–5.
		thiswindow.SetActive(false);
		
	}
}
