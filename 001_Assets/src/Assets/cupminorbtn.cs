/*
 * On click, stores landnr as the cup's country, sets starteventid to 1 and shows Open.
 */
using UnityEngine;
 
public class cupminorbtn : MonoBehaviour {

	public int landnr;
	public GameObject Open;
	
	void OnClick ()
	{
		eventmapmain.natidcup = landnr;
		eventmapmain.starteventid = 1;
		Open.SetActive(true);
		
	}
}
