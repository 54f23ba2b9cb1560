/*
 * On click, reshows the news button, re-enables the menu collider, zeroes both scouting counters
 * and hides its panel.
 */
using UnityEngine;

public class cancelhirebutton : MonoBehaviour
{
	public GameObject closethis;
	public Collider menuCollider;
	public GameObject newsbutton;
	
	void OnClick()
	{		
		newsbutton.SetActive(true);

		menuCollider.collider.enabled = true;
		scouting.scoutprocess = 0;
		scouting.scoutdays = 0;
		closethis.SetActive (false);
	}
}
