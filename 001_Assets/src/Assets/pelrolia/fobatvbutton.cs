/*
 * On click, opens a watch screen chosen by the career mode. In mode 1 the screen depends on
 * gamewalker.playerclass (1 to 5); mode 2 has a single screen. Each matching branch first hides
 * the currency and bar displays and the news button and disables the menu collider, so the menu
 * behind stops taking clicks.
 */
using UnityEngine;
public class fobatvbutton : MonoBehaviour
{
	private void OnClick()
	{
		// A careerplay value other than 1 or 2, or a playerclass outside 1 to 5 in mode 1, matches
		// no branch, so the click changes nothing.
		if (gamemodes.careerplay == 1)
		{
			if (gamewalker.playerclass == 1)
			{
				this.Currencys.SetActive(false);
				this.Bars.SetActive(false);
				this.newsbutton.SetActive(false);
				this.menuCollider.collider.enabled = false;
				this.watchadc.SetActive(true);
			}
			if (gamewalker.playerclass == 2)
			{
				this.Currencys.SetActive(false);
				this.Bars.SetActive(false);
				this.newsbutton.SetActive(false);
				this.menuCollider.collider.enabled = false;
				this.watchsupport.SetActive(true);
			}
			if (gamewalker.playerclass == 3)
			{
				this.Currencys.SetActive(false);
				this.Bars.SetActive(false);
				this.newsbutton.SetActive(false);
				this.menuCollider.collider.enabled = false;
				this.watchmidlane.SetActive(true);
			}
			if (gamewalker.playerclass == 4)
			{
				this.Currencys.SetActive(false);
				this.Bars.SetActive(false);
				this.newsbutton.SetActive(false);
				this.menuCollider.collider.enabled = false;
				this.watchtoplane.SetActive(true);
			}
			if (gamewalker.playerclass == 5)
			{
				this.Currencys.SetActive(false);
				this.Bars.SetActive(false);
				this.newsbutton.SetActive(false);
				this.menuCollider.collider.enabled = false;
				this.watchjungler.SetActive(true);
			}
		}
		// Mode 2 ignores playerclass and always opens watchfps.
		if (gamemodes.careerplay == 2)
		{
			this.Currencys.SetActive(false);
			this.Bars.SetActive(false);
			this.newsbutton.SetActive(false);
			this.menuCollider.collider.enabled = false;
			this.watchfps.SetActive(true);
		}
	}

	public Collider menuCollider;

	public GameObject newsbutton;

	public GameObject Currencys;

	public GameObject Bars;

	public GameObject watchadc;

	public GameObject watchsupport;

	public GameObject watchmidlane;

	public GameObject watchtoplane;

	public GameObject watchjungler;

	public GameObject watchfps;
}
