/*
 * Accepting the team game: the click bumps the career event and coach-happiness counters, marks
 * the game as played, hides this panel and opens the next screen. clagtactics.imbackup chooses
 * spectator or team-pick. gamemodes.careerplay 1 or 2 chooses which of the two versions opens.
 */
using UnityEngine;

public class joincteamgame : MonoBehaviour
{
    //Close this
    public GameObject closethis;

    public GameObject Spectatorphase;
    public GameObject Teampickphase;

    public GameObject Spectatorfps;
    public GameObject Teampickfps;

	void OnClick()
    {
		// Only imbackup values 0 and 1 do anything. For any other value the click changes nothing
		// and the panel stays open.
		if(clagtactics.imbackup == 1)
        {
			careerevents.cteamevent++;
			careerevents.coachhappy++;
			careerevents.playedcgame = 1;
			closethis.SetActive(false);
			if(gamemodes.careerplay == 1)
            {
				Spectatorphase.SetActive(true);
			}
			if(gamemodes.careerplay == 2)
            {
				Spectatorfps.SetActive(true);
			}
		}

		if(clagtactics.imbackup == 0)
        {
			careerevents.cteamevent++;
			careerevents.coachhappy++;
			careerevents.playedcgame = 1;
			closethis.SetActive(false);
			if(gamemodes.careerplay == 1)
            {
				Teampickphase.SetActive(true);
			}
			if(gamemodes.careerplay == 2)
            {
				Teampickfps.SetActive(true);
			}
		}
	}
}
