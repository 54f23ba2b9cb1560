/*
 * Marks its own slot as chosen among five. It shows thisButtonNo, hides No 2 to 5, shows Yes 2 to
 * 5 and hides thisButton. Unlike choosetactics1, it shows or hides no tactic panels or intro text.
 */
using UnityEngine;

public class choosetactics2 : MonoBehaviour
{
	private void OnClick()
	{
		this.thisButtonNo.SetActive(true);
		this.ButtonNo2.SetActive(false);
		this.ButtonNo3.SetActive(false);
		this.ButtonNo4.SetActive(false);
		this.ButtonNo5.SetActive(false);
		this.ButtonYes2.SetActive(true);
		this.ButtonYes3.SetActive(true);
		this.ButtonYes4.SetActive(true);
		this.ButtonYes5.SetActive(true);
		this.thisButton.SetActive(false);
	}

	public GameObject thisButton;

	public GameObject ButtonYes2;

	public GameObject ButtonYes3;

	public GameObject ButtonYes4;

	public GameObject ButtonYes5;

	public GameObject thisButtonNo;

	public GameObject ButtonNo2;

	public GameObject ButtonNo3;

	public GameObject ButtonNo4;

	public GameObject ButtonNo5;
}
