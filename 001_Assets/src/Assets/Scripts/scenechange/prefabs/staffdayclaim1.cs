/*
 * Each time this object is enabled, shows the stored promotion name in its label.
 */
using UnityEngine;

public class staffdayclaim1 : MonoBehaviour {
	
	public static string promonamnet;
	public UILabel campaignname;

	void OnEnable () {
	campaignname.text = promonamnet;
	}
}
