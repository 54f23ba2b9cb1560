/*
 * Sets status 2 on the free agent picked by freeagenthire.draftnumber, using that agent's matching
 * freeagents.repstatusfa field, then shows openfreeagents and hides closethis.
 */
using UnityEngine;

public class facancelbutton : MonoBehaviour {
	
	public GameObject closethis;
	public GameObject openfreeagents;
	
	void OnClick()
	{
		// Only draftnumber values 1 to 10 match a field. Any other value leaves every repstatusfa
		// unchanged, but the panels below still switch.
		if(freeagenthire.draftnumber == 1)
		{
			freeagents.repstatusfa1 = 2;
		}
		if(freeagenthire.draftnumber == 2)
		{
			freeagents.repstatusfa2 = 2;
		}
		if(freeagenthire.draftnumber == 3)
		{
			freeagents.repstatusfa3 = 2;
		}
		if(freeagenthire.draftnumber == 4)
		{
			freeagents.repstatusfa4 = 2;
		}
		if(freeagenthire.draftnumber == 5)
		{
			freeagents.repstatusfa5 = 2;
		}
		if(freeagenthire.draftnumber == 6)
		{
			freeagents.repstatusfa6 = 2;
		}
		if(freeagenthire.draftnumber == 7)
		{
			freeagents.repstatusfa7 = 2;
		}
		if(freeagenthire.draftnumber == 8)
		{
			freeagents.repstatusfa8 = 2;
		}
		if(freeagenthire.draftnumber == 9)
		{
			freeagents.repstatusfa9 = 2;
		}
		if(freeagenthire.draftnumber == 10)
		{
			freeagents.repstatusfa10 = 2;
		}
		
		
		openfreeagents.SetActive(true);
		
		closethis.SetActive(false);
	}
}
