/*
 * On click, spends cash and 15 energy on the tier chosen by skillbitnr, then swaps close for open.
 * A purchase needs enough cash for the tier's price and more than 14 energy.
 */
using UnityEngine;

public class skillbitezbtn : MonoBehaviour {

/// <summary>
/// The tiers are 1–4, costing 1000, 5000, 10000 and 20000. Any other value makes a click do
/// nothing.
/// </summary>
public int skillbitnr;
public GameObject open;
public GameObject close;

void OnClick()
	{

		// For whole amounts, cash > 999 means at least the price. For example, cash 1200 and
		// energy 20 leave 200 and 5.
		if(skillbitnr == 1 && gamewalker.cash > 999 && gamewalker.energy > 14)
		{
		gamewalker.cash -= 1000;
		gamewalker.energy -= 15;
			if(gamewalker.energy < 0)
			{
				gamewalker.energy = 0;
			}
		open.SetActive(true);
		close.SetActive(false);
		}

		if(skillbitnr == 2 && gamewalker.cash > 4999 && gamewalker.energy > 14)
		{
		gamewalker.cash -= 5000;
		gamewalker.energy -= 15;
			if(gamewalker.energy < 0)
			{
				gamewalker.energy = 0;
			}
		open.SetActive(true);
		close.SetActive(false);
		}

		if(skillbitnr == 3 && gamewalker.cash > 9999 && gamewalker.energy > 14)
		{
		gamewalker.cash -= 10000;
		gamewalker.energy -= 15;
			if(gamewalker.energy < 0)
			{
				gamewalker.energy = 0;
			}
		open.SetActive(true);
		close.SetActive(false);
		}

		if(skillbitnr == 4 && gamewalker.cash > 19999 && gamewalker.energy > 14)
		{
		gamewalker.cash -= 20000;
		gamewalker.energy -= 15;
			if(gamewalker.energy < 0)
			{
				gamewalker.energy = 0;
			}
		open.SetActive(true);
		close.SetActive(false);
		}


}

}
