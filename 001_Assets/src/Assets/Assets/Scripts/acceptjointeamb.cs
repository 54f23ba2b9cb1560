/*
 * On click, signs the career player to a team. It sets the joined, contract, process and event
 * flags, zeroes the season, match and recent-stat counters, then hides this panel and opens the
 * career view.
 */
using UnityEngine;

public class acceptjointeamb : MonoBehaviour {

	public GameObject OpenCareer;
	public GameObject closethis;

	

	void OnClick() {

		career.cteamjoined = 1;
		career.ccontractstatus = 1;
		career.careerprocess1 = 1;
career.careerdays1 = 0;
		careerevents.cteamevent = 1;
		careerevents.coachhappy = 3;
		career.cteamseason = 1;
		career.cleaguematches = 0;
		career.ctotalgames = 0;

		// Integer Random.Range excludes its upper bound, so adcp is 1 to 4, midp is 1 to 2 and the
		// other three positions are 1 to 3.
		careersquadnr.adcp = Random.Range(1,5);
		careersquadnr.supportp = Random.Range(1,4);
		careersquadnr.midp = Random.Range(1,3);
		careersquadnr.topp = Random.Range(1,4);
		careersquadnr.junglep = Random.Range(1,4);

		careerevents.recentkills = 0;
		careerevents.recentdeaths = 0;
		careerevents.recentassists = 0;
		careerevents.recentchamp = 0;

		closethis.SetActive(false);
		OpenCareer.SetActive(true);
	}

}
