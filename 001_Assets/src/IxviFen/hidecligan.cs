/*
 * Shows the league button only while career.cteamjoined is 1, and hides it at 0.
 */
using UnityEngine;

public class hidecligan : MonoBehaviour
{
	public GameObject ligabutton;
	
	void Update ()
	{
		if (career.cteamjoined == 0)
		{
			ligabutton.SetActive(false);
		}
		
		if (career.cteamjoined == 1)
		{
			ligabutton.SetActive(true);
		}
	}
}
