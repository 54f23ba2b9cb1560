/*
 * Shows five position numbers on labels and icons when career.cteamjoined is 1, and clears and
 * hides them when it is 0. Every seventh enable, the five numbers are rerolled to random values
 * from 1 to 4.
 */
using System;
using UnityEngine;

public class careersquadnr:MonoBehaviour
{
	/// <summary>
	/// Each holds 1 to 4 after remakesquad, because Random.Range with int arguments excludes the
	/// upper bound.
	/// </summary>
	public static int adcp;
	public static int supportp;
	public static int midp;
	public static int topp;
	public static int junglep;
	public static int squadremake;

	public GameObject iconadcp;
	public GameObject iconsupportp;
	public GameObject iconmidp;
	public GameObject icontopp;
	public GameObject iconjunglep;
	public UILabel textadcp;
	public UILabel textsupportp;
	public UILabel textmidp;
	public UILabel texttopp;
	public UILabel textjunglep;

	public static int GetAdcp()
	{
		return adcp;
	}

	public string showAdcp ()
	{
		return GetAdcp().ToString();
	}

	public static int GetSupportp()
	{
		return supportp;
	}

	public string showSupportp ()
	{
		return GetSupportp().ToString();
	}

	public static int GetMidp()
	{
		return midp;
	}

	public string showMidp ()
	{
		return GetMidp().ToString();
	}

	public static int GetTopp()
	{
		return topp;
	}

	public string showTopp ()
	{
		return GetTopp().ToString();
	}

	public static int GetJunglep()
	{
		return junglep;
	}

	public string showJunglep ()
	{
		return GetJunglep().ToString();
	}

	void OnEnable()
	{
		// The counter is static, so it counts enables across all instances, not per object.
		squadremake++;
		if(career.cteamjoined == 1)
		{
			textadcp.text = showAdcp();
			textsupportp.text = showSupportp();
			textmidp.text = showMidp();
			texttopp.text = showTopp();
			textjunglep.text = showJunglep();
			iconadcp.SetActive(true);
			iconsupportp.SetActive(true);
			iconmidp.SetActive(true);
			icontopp.SetActive(true);
			iconjunglep.SetActive(true);
		}
		// Any cteamjoined value other than 0 or 1 leaves the labels and icons as they were.
		if(career.cteamjoined == 0)
		{
			textadcp.text = string.Empty;
			textsupportp.text = string.Empty;
			textmidp.text = string.Empty;
			texttopp.text = string.Empty;
			textjunglep.text = string.Empty;
			iconadcp.SetActive(false);
			iconsupportp.SetActive(false);
			iconmidp.SetActive(false);
			icontopp.SetActive(false);
			iconjunglep.SetActive(false);
		}
		// The reroll runs after the labels are filled, so the new numbers first appear on the
		// following enable. Resetting the counter to 0 puts the next reroll seven enables later.
		if(squadremake == 7)
		{
			remakesquad();
			squadremake = 0;
		}
	}

	void remakesquad()
	{
		adcp = UnityEngine.Random.Range(1,5);
		supportp = UnityEngine.Random.Range(1,5);
		midp = UnityEngine.Random.Range(1,5);
		topp = UnityEngine.Random.Range(1,5);
		junglep = UnityEngine.Random.Range(1,5);
	}
}
