using UnityEngine;

public class fahireknappen : MonoBehaviour
{
	public int playerdraftnr;
	public GameObject open;
	public GameObject close;
	public GameObject fullteam;
	/// <summary>
	/// The team counts as full only when all five plats flags equal 1. close is hidden in both
	/// branches.
	/// </summary>
	void OnClick()
	{
		//a full team shows the full team panel, otherwise the hire panel opens
		if (Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1) 
		{
			fullteam.SetActive (true);
			close.SetActive(false);
		} 
		else 
		{
			// This is set before open is activated, because activation runs OnEnable at once and
			// must see the new number.
			freeagenthire.draftnumber = playerdraftnr;
			open.SetActive (true);
			close.SetActive(false);
		}

	}
}
