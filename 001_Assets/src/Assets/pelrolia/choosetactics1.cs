/*
 * Selects tactic 1 of three. It hides the intro text and the other two tactic panels and shows
 * this tactic. It then shows No 1 and hides No 2 and 3, shows Yes 2 and 3, and hides thisButton,
 * so the other two choices stay clickable.
 */
using UnityEngine;

public class choosetactics1 : MonoBehaviour
{
	private void OnClick()
	{
		this.BeginText.SetActive(false);
		this.Tactic2.SetActive(false);
		this.Tactic3.SetActive(false);
		this.thisTactic.SetActive(true);
		this.ButtonNo1.SetActive(true);
		this.ButtonNo2.SetActive(false);
		this.ButtonNo3.SetActive(false);
		this.ButtonYes2.SetActive(true);
		this.ButtonYes3.SetActive(true);
		this.thisButton.SetActive(false);
	}

	public GameObject thisTactic;

	public GameObject Tactic2;

	public GameObject Tactic3;

	public GameObject BeginText;

	public GameObject thisButton;

	public GameObject ButtonYes2;

	public GameObject ButtonYes3;

	public GameObject ButtonNo1;

	public GameObject ButtonNo2;

	public GameObject ButtonNo3;
}
