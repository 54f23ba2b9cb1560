/*
 * One of six radio-style toggles. Clicking it shows No 5 and hides the other five No objects, then
 * shows every Yes except Yes 5, which it hides, so only slot 5 reads as chosen. The siblings must
 * share the same twelve object references for the set to stay consistent.
 */
using UnityEngine;

public class buttonyes5 : MonoBehaviour
{
	private void OnClick()
	{
		this.ButtonNo1.SetActive(false);
		this.ButtonNo2.SetActive(false);
		this.ButtonNo3.SetActive(false);
		this.ButtonNo4.SetActive(false);
		this.ButtonNo5.SetActive(true);
		this.ButtonNo6.SetActive(false);
		this.ButtonYes1.SetActive(true);
		this.ButtonYes2.SetActive(true);
		this.ButtonYes3.SetActive(true);
		this.ButtonYes4.SetActive(true);
		this.ButtonYes6.SetActive(true);
		this.ButtonYes5.SetActive(false);
	}

	public GameObject ButtonYes1;

	public GameObject ButtonYes2;

	public GameObject ButtonYes3;

	public GameObject ButtonYes4;

	public GameObject ButtonYes5;

	public GameObject ButtonYes6;

	public GameObject ButtonNo1;

	public GameObject ButtonNo2;

	public GameObject ButtonNo3;

	public GameObject ButtonNo4;

	public GameObject ButtonNo5;

	public GameObject ButtonNo6;
}
