/*
 * On click, resets eventmapmain.starteventid to 0 and swaps the close panel for open.
 */
using UnityEngine;

public class closecuptycoon : MonoBehaviour {
	
	public GameObject open;
	public GameObject close;
	
	void OnClick ()
	{
		eventmapmain.starteventid = 0;
		open.SetActive(true);
		close.SetActive(false);
	}
}
