/*
 * Shows mvpbutton once a tactic is set, a team is joined and the round counter is above 2; it is
 * hidden when either flag is 0.
 */
using UnityEngine;

public class hidemvpb : MonoBehaviour
{
	public GameObject mvpbutton;

	void Update ()
	{
		if (clagtactics.inittactic == 0)
		{
			mvpbutton.SetActive (false);
		}

		if (career.cteamjoined == 0)
		{
			mvpbutton.SetActive(false);
		}

		// With both flags at 1 but the counter at 2 or below, no branch runs and the button keeps
		// its current state.
		if (clagtactics.inittactic == 1 && career.cteamjoined == 1 && careerligan.cligaomgang > 2)
		{
			mvpbutton.SetActive(true);
		}
	}
}
