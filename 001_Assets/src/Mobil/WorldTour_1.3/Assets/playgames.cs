/*
 * When clicked, and only if seasongames.checkifplayed is 0 and all five Teammembers.plats fields
 * equal 1, hides PlayerInteractions and Closecurrent, then shows openfoba or openfps according to
 * gamemodes.gplay.
 */
using UnityEngine;

public class playgames : MonoBehaviour 
{
	public GameObject Closecurrent;
	public GameObject openfoba;
	public GameObject openfps;
	public GameObject PlayerInteractions;
	
	void OnClick  () 
	{
		 if (seasongames.checkifplayed == 0 && Teammembers.plats1 ==1 && Teammembers.plats2 ==1 && Teammembers.plats3 ==1 && Teammembers.plats4 ==1 && Teammembers.plats5 ==1) 
									{ 
										PlayerInteractions.SetActive(false);
										Closecurrent.SetActive(false);
										// A gplay other than 1 or 2 still hides both objects but
										// opens neither.
										if (gamemodes.gplay == 1)
										{
											openfoba.SetActive(true);
										}
										if (gamemodes.gplay == 2) 
										{
											openfps.SetActive(true);
										}
									}

			
	}
}
