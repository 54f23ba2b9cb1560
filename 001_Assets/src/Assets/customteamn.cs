/*
 * Saves a typed team name into the league slot chosen earlier, then switches panels. On click it
 * reads the UIInput text on myOtherteam, keeps it in the static mycustomname, and copies it to the
 * fobaleague name field chosen by esportlagknapp.esllagid.
 */
using UnityEngine;
public class customteamn : MonoBehaviour
{
	public GameObject on;
	public GameObject off;
	public Component myOtherteam;
	public static string mycustomname;
	private void OnClick()
	{
		customteamn.mycustomname = this.myOtherteam.GetComponent<UIInput>().value;
		// Ids 1 to 8 each pick one slot, and id 1 also renames the manager's own team; any other
		// id stores the name but assigns it to no team.
		if (esportlagknapp.esllagid == 1)
		{
			gamewalker.teamname = customteamn.mycustomname;
			fobaleague.fobateam1name = customteamn.mycustomname;
		}
		if (esportlagknapp.esllagid == 2)
		{
			fobaleague.fobateam2name = customteamn.mycustomname;
		}
		if (esportlagknapp.esllagid == 3)
		{
			fobaleague.fobateam3name = customteamn.mycustomname;
		}
		if (esportlagknapp.esllagid == 4)
		{
			fobaleague.fobateam4name = customteamn.mycustomname;
		}
		if (esportlagknapp.esllagid == 5)
		{
			fobaleague.fobateam5name = customteamn.mycustomname;
		}
		if (esportlagknapp.esllagid == 6)
		{
			fobaleague.fobateam6name = customteamn.mycustomname;
		}
		if (esportlagknapp.esllagid == 7)
		{
			fobaleague.fobateam7name = customteamn.mycustomname;
		}
		if (esportlagknapp.esllagid == 8)
		{
			fobaleague.fobateam8name = customteamn.mycustomname;
		}
		this.off.SetActive(false);
		this.on.SetActive(true);
	}
}
