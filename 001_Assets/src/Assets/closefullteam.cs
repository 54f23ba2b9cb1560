/*
 * On click, shows the free agent panel and hides the full team panel.
 */
using UnityEngine;

public class closefullteam : MonoBehaviour {

	public GameObject fullteam;
	public GameObject freeagent;
	
	void OnClick ()
	{
		freeagent.SetActive(true);
		fullteam.SetActive(false);
	}
}
