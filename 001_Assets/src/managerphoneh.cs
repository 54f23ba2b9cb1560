/*
 * Sets up the phone contacts on each enable. It shows the list, hides the player and staff call
 * buttons, and then re-shows each button only when its condition holds. Finally it writes the
 * current sponsor deal into two labels.
 */
using UnityEngine;
public class managerphoneh : MonoBehaviour
{
	public GameObject callplayerbtn;
	public GameObject callstaffbtn;
	public UILabel ccsponsorname;
	public UILabel ccsponsorihop;
	public GameObject phonecontacts;
	private void OnEnable()
	{
		this.phonecontacts.SetActive(true);
		this.callplayerbtn.SetActive(false);
		this.callstaffbtn.SetActive(false);
		// Player calls need all five roster slots filled, so a sale or release in managerbutton
		// that zeroes a plats hides this button.
		if (Teammembers.plats1 == 1 && Teammembers.plats2 == 1 && Teammembers.plats3 == 1 && Teammembers.plats4 == 1 && Teammembers.plats5 == 1)
		{
			this.callplayerbtn.SetActive(true);
		}
		// Any progressB of 1 or more shows the staff button, while 0 or below keeps it hidden.
		if (buyresearchB.progressB == 1)
		{
			this.callstaffbtn.SetActive(true);
		}
		if (buyresearchB.progressB == 2)
		{
			this.callstaffbtn.SetActive(true);
		}
		if (buyresearchB.progressB == 3)
		{
			this.callstaffbtn.SetActive(true);
		}
		if (buyresearchB.progressB == 4)
		{
			this.callstaffbtn.SetActive(true);
		}
		if (buyresearchB.progressB == 5)
		{
			this.callstaffbtn.SetActive(true);
		}
		if (buyresearchB.progressB == 6)
		{
			this.callstaffbtn.SetActive(true);
		}
		if (buyresearchB.progressB == 7)
		{
			this.callstaffbtn.SetActive(true);
		}
		if (buyresearchB.progressB >= 8)
		{
			this.callstaffbtn.SetActive(true);
		}
		this.ccsponsorihop.text = "赞助合约：" + gamewalker2.sponsoravtal + "周薪";
		this.ccsponsorname.text = "合约" + gamewalker2.cursponsorname + string.Empty;
	}
}
