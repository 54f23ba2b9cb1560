/*
 * Keeps ten free-agent entries in step with the reply status in freeagents: enabling shows all ten
 * again, then each frame hides entry N once repstatusfa N equals 2.
 */
using UnityEngine;

public class fahirebuttonlist : MonoBehaviour 
{
	/// <summary>
	/// Entry N pairs only with repstatusfa N, so the slots must be filled in that order, and all
	/// ten must be assigned because both methods call SetActive on each one.
	/// </summary>
	public GameObject negbutton1;
	public GameObject negbutton2;
	public GameObject negbutton3;
	public GameObject negbutton4;
	public GameObject negbutton5;
	public GameObject negbutton6;
	public GameObject negbutton7;
	public GameObject negbutton8;
	public GameObject negbutton9;
	public GameObject negbutton10;

	//go back to all buttons
	void OnEnable()
	{
		negbutton1.SetActive (true);
		negbutton2.SetActive (true);
		negbutton3.SetActive (true);
		negbutton4.SetActive (true);
		negbutton5.SetActive (true);
		negbutton6.SetActive (true);
		negbutton7.SetActive (true);
		negbutton8.SetActive (true);
		negbutton9.SetActive (true);
		negbutton10.SetActive (true);
	}
	/// <summary>
	/// Hiding is one-way while enabled: an entry stays hidden even if its status later leaves 2,
	/// until OnEnable runs again.
	/// </summary>
	void Update ()
	{
		//remove panel with player that said no
		if (freeagents.repstatusfa1 == 2)
		{
			negbutton1.SetActive (false);
		}
		if (freeagents.repstatusfa2 == 2)
		{
			negbutton2.SetActive (false);
		}
		if (freeagents.repstatusfa3 == 2)
		{
			negbutton3.SetActive (false);
		}
		if (freeagents.repstatusfa4 == 2)
		{
			negbutton4.SetActive (false);
		}
		if (freeagents.repstatusfa5 == 2)
		{
			negbutton5.SetActive (false);
		}
		if (freeagents.repstatusfa6 == 2)
		{
			negbutton6.SetActive (false);
		}
		if (freeagents.repstatusfa7 == 2)
		{
			negbutton7.SetActive (false);
		}
		if (freeagents.repstatusfa8 == 2)
		{
			negbutton8.SetActive (false);
		}
		if (freeagents.repstatusfa9 == 2)
		{
			negbutton9.SetActive (false);
		}
		if (freeagents.repstatusfa10 == 2)
		{
			negbutton10.SetActive (false);
		}
	}
}
