/*
 * Every frame shows the one class icon matching gamewalker.playerclass (1 ADCarry, 2 Support, 3
 * Midlane, 4 Toplane, 5 Jungler) and hides the other four.
 */
using UnityEngine;

public class tierclassicon : MonoBehaviour {
	
	public GameObject ADCarry;
	public GameObject Support;
	public GameObject Midlane;
	public GameObject Toplane;
	public GameObject Jungler;
	
	/// <summary>
	/// Any playerclass outside 1–5, such as an unset 0, matches no branch, so the icons keep
	/// whatever state they had, including their scene state before any class is set.
	/// </summary>
	void Update() {
		if (gamewalker.playerclass == 1)
		{
			ADCarry.SetActive(true);
			Support.SetActive(false);
			Midlane.SetActive(false);
			Toplane.SetActive(false);
			Jungler.SetActive(false);
		}
		
		if (gamewalker.playerclass == 2)
		{
			Support.SetActive(true);
			ADCarry.SetActive(false);
			Midlane.SetActive(false);
			Toplane.SetActive(false);
			Jungler.SetActive(false);
		}
		
		if (gamewalker.playerclass == 3)
		{
			Midlane.SetActive(true);
			ADCarry.SetActive(false);
			Support.SetActive(false);
			Toplane.SetActive(false);
			Jungler.SetActive(false);			
		}
		
		if (gamewalker.playerclass == 4)
		{
			Toplane.SetActive(true);
			ADCarry.SetActive(false);
			Support.SetActive(false);
			Midlane.SetActive(false);
			Jungler.SetActive(false);
		}
		
		if (gamewalker.playerclass == 5)
		{
			Jungler.SetActive(true);
			ADCarry.SetActive(false);
			Support.SetActive(false);
			Midlane.SetActive(false);
			Toplane.SetActive(false);
		}
	}
}
