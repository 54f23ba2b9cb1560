/*
 * On click, copies the text typed into the referenced UIInput into two static strings, which
 * staffdayclaim1 and staffdayclaim1b later display, then hides the off object and shows the on
 * object.
 */
using UnityEngine;

public class namepcampaign : MonoBehaviour {

	public GameObject on;
	public GameObject off;
	public Component myPromoname;
	public static string promocampaign;

	void OnClick () {
		promocampaign = myPromoname.GetComponent<UIInput>().value;
		staffdayclaim1.promonamnet = promocampaign;
		off.SetActive (false);
		on.SetActive (true);
		
	}
}
