/*
 * Opens one call screen from the phone contacts list on click, chosen by callnummer.
 */
using UnityEngine;
public class phonebtn : MonoBehaviour
{
	/// <summary>
	/// Values 1 to 5 select playercall, staffcall, presscall, sponsorscall and teamscall; any other
	/// value keeps the contacts shown and opens nothing.
	/// </summary>
	public int callnummer;
	public GameObject phonecontacts;
	public GameObject playercall;
	public GameObject staffcall;
	public GameObject presscall;
	public GameObject sponsorscall;
	public GameObject teamscall;
	private void OnClick()
	{
		if (this.callnummer == 1)
		{
			this.playercall.SetActive(true);
			this.phonecontacts.SetActive(false);
		}
		if (this.callnummer == 2)
		{
			this.staffcall.SetActive(true);
			this.phonecontacts.SetActive(false);
		}
		if (this.callnummer == 3)
		{
			this.presscall.SetActive(true);
			this.phonecontacts.SetActive(false);
		}
		if (this.callnummer == 4)
		{
			this.sponsorscall.SetActive(true);
			this.phonecontacts.SetActive(false);
		}
		if (this.callnummer == 5)
		{
			this.teamscall.SetActive(true);
			this.phonecontacts.SetActive(false);
		}
	}
}
