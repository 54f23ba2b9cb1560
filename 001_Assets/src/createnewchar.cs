/*
 * On click, stores the typed player name, nickname and team name from three UIInput fields into
 * statics, sets charcreation to 1 and swaps the panels.
 */
using UnityEngine;

public class createnewchar : MonoBehaviour
{
	public static int charcreation, nationid;
	public static string nickname, spelarnamnage, teamname;

	public GameObject closethis;
	public GameObject openthis;

	public Component myPlayersname;
	public Component myPlayersnick;
	public Component myTeamname;

	void OnClick () {
		spelarnamnage = myPlayersname.GetComponent<UIInput>().value;
		nickname = myPlayersnick.GetComponent<UIInput>().value;
		teamname = myTeamname.GetComponent<UIInput>().value;
		charcreation = 1;
		closethis.SetActive(false);
		openthis.SetActive(true);
	}
}
