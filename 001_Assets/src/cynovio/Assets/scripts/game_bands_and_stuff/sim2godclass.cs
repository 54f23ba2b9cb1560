/*
 * On click, shows the panel that matches gamewalker.playerclass (1 to 5) and then hides this
 * window.
 */
using UnityEngine;

public class sim2godclass : MonoBehaviour {

public GameObject thiswindow;
public GameObject ADCgods;
public GameObject Supportgods;
public GameObject Midlanegods;
public GameObject Toplanegods;
public GameObject Junglegods;

	void OnClick()
	{

		if(gamewalker.playerclass == 1)
		{
		ADCgods.SetActive(true);
		}
		if(gamewalker.playerclass == 2)
		{
		Supportgods.SetActive(true);
		}
		if(gamewalker.playerclass == 3)
		{
		Midlanegods.SetActive(true);
		}
		if(gamewalker.playerclass == 4)
		{
		Toplanegods.SetActive(true);
		}
		if(gamewalker.playerclass == 5)
		{
		Junglegods.SetActive(true);
		}


		// The window closes whatever the class, so a class outside 1–5 only closes it.
		thiswindow.SetActive(false);

	}
}
