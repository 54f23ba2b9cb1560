/*
 * On click, shows Teamroom and Currency and hides Draftsigned.
 */
using UnityEngine;

public class faclickok : MonoBehaviour {

	public GameObject Teamroom;
	public GameObject Currency;
	public GameObject Draftsigned;
	
	void OnClick()
	{
		
		Teamroom.SetActive(true);
		
		Currency.SetActive(true);
		
		Draftsigned.SetActive(false);
	}
}
