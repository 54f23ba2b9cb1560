/*
 * On click, charges the cup entry fee by cuptype: 2000 for type 1 and 5000 for type 2. It then
 * shows open and hides both close panels.
 */
using UnityEngine;

public class cupsignupbtn : MonoBehaviour {

	public GameObject open;
	public GameObject close;
	public GameObject close2;

	void OnClick ()
	{

		// Exactly the fee is enough. Too little cash, or any other cuptype, does nothing.
		if((eventmapmain.cuptype == 1)&&(gamewalker.cash > 1999))
		{
			gamewalker.cash -= 2000;
			open.SetActive(true);
			close2.SetActive(false);
			close.SetActive(false);
		}
		if((eventmapmain.cuptype == 2)&&(gamewalker.cash > 4999))
		{
			gamewalker.cash -= 5000;
			open.SetActive(true);
			close2.SetActive(false);
			close.SetActive(false);
		}
	}
}
