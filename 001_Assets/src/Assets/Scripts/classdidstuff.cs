/*
 * Drives a post-match summary panel from static results in gamesimulator. OnEnable hides every
 * marker object, and Update then runs each frame, switching on the markers that match the current
 * gamesimulator values and writing the two static scores into the round labels. Update only
 * activates objects, so markers pile up until the next enable: if bestplayer changes from 1 to 3
 * while the panel is up, both ADCarrybest and Midlanebest stay visible. Per-player stats use 1 to
 * 5 for the player's team and 6 to 10 for the enemy, each block in ADC, support, mid, top, jungler
 * order.
 */
using System.Net.Sockets;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.XPath;
using UnityEngine;

/// <summary>
/// Every instance reads the same static gamesimulator values, so any two enabled copies light the
/// same markers.
/// </summary>
public class classdidstuff : MonoBehaviour {
	/// <summary>
	/// Four impact rows with three levels each, chosen by gamesimulator.impactfocus1 to
	/// impactfocus4.
	/// </summary>
	public GameObject impact1high;
	public GameObject impact1med;
	public GameObject impact1low;
	public GameObject impact2high;
	public GameObject impact2med;
	public GameObject impact2low;
	public GameObject impact3high;
	public GameObject impact3med;
	public GameObject impact3low;
	public GameObject impact4high;
	public GameObject impact4med;
	public GameObject impact4low;

	/// <summary>
	/// Per-role markers for each stat. Both teams share them, and which side earned the stat is
	/// shown by a separate Myteam or Enemyteam object.
	/// </summary>
	public GameObject ADCarrybest;
	public GameObject Supportbest;
	public GameObject Midlanebest;
	public GameObject Toplanebest;
	public GameObject Junglerbest;
	public GameObject ADCarryworst;
	public GameObject Supportworst;
	public GameObject Midlaneworst;
	public GameObject Toplaneworst;
	public GameObject Junglerworst;
	public GameObject ADCarryfarm;
	public GameObject Supportfarm;
	public GameObject Midlanefarm;
	public GameObject Toplanefarm;
	public GameObject Junglerfarm;
	public GameObject ADCarryfirstb;
	public GameObject Supportfirstb;
	public GameObject Midlanefirstb;
	public GameObject Toplanefirstb;
	public GameObject Junglerfirstb;
	public GameObject ADCarryfirstt1;
	public GameObject Supportfirstt1;
	public GameObject Midlanefirstt1;
	public GameObject Toplanefirstt1;
	public GameObject Junglerfirstt1;
	public GameObject ADCarryfirstt2;
	public GameObject Supportfirstt2;
	public GameObject Midlanefirstt2;
	public GameObject Toplanefirstt2;
	public GameObject Junglerfirstt2;
	public GameObject ADCarryfirstt3;
	public GameObject Supportfirstt3;
	public GameObject Midlanefirstt3;
	public GameObject Toplanefirstt3;
	public GameObject Junglerfirstt3;

	/// <summary>
	/// Team-side markers. For best, worst, farm and first blood they follow the 1 to 10 player
	/// code; the rest follow team flags where 1 is the player's team and 2 the enemy.
	/// </summary>
	public GameObject Myteambest;
	public GameObject Enemyteambest;
	public GameObject Myteamworst;
	public GameObject Enemyteamworst;
	public GameObject Myteamfarm;
	public GameObject Enemyteamfarm;
	public GameObject Myteamwonmost;
	public GameObject Enemyteamwonmost;
	public GameObject Myteamfirstb;
	public GameObject Enemyteamfirstb;
	public GameObject Myteamfirstt1;
	public GameObject Enemyteamfirstt1;
	public GameObject Myteamfirstt2;
	public GameObject Enemyteamfirstt2;
	public GameObject Myteamfirstt3;
	public GameObject Enemyteamfirstt3;
	public GameObject Myteamfirstgold;
	public GameObject Enemyteamfirstgold;
	public GameObject Myteamfirstgreat;
	public GameObject Enemyteamfirstgreat;
	public GameObject Myteamsiegebase;
	public GameObject Enemyteamsiegebase;
	public GameObject Myteamfirstteamf;
	public GameObject Enemyteamfirstteamf;

	/// <summary>
	/// Round labels: enemyrundor shows clscore1 and myrundor shows clscore2, so the enemy score
	/// comes from the first field.
	/// </summary>
	public UILabel enemyrundor;
	public UILabel myrundor;
	/// <summary>
	/// Static scores read every frame; nothing in this class writes them, and they show 0 until
	/// set.
	/// </summary>
	public static int clscore1;
	public static int clscore2;

	/// <summary>
	/// Sets all 71 marker objects inactive. Update never turns a marker off, so without this reset
	/// the markers lit for an earlier result would still show when the panel is enabled again.
	/// </summary>
	void OnEnable () {
		impact1high.SetActive (false);
		impact1med.SetActive (false);
		impact1low.SetActive (false);
		impact2high.SetActive (false);
		impact2med.SetActive (false);
		impact2low.SetActive (false);
		impact3high.SetActive (false);
		impact3med.SetActive (false);
		impact3low.SetActive (false);
		impact4high.SetActive (false);
		impact4med.SetActive (false);
		impact4low.SetActive (false);

		ADCarrybest.SetActive (false);
		Supportbest.SetActive (false);
		Midlanebest.SetActive (false);
		Toplanebest.SetActive (false);
		Junglerbest.SetActive (false);
		ADCarryworst.SetActive (false);
		Supportworst.SetActive (false);
		Midlaneworst.SetActive (false);
		Toplaneworst.SetActive (false);
		Junglerworst.SetActive (false);
		ADCarryfarm.SetActive (false);
		Supportfarm.SetActive (false);
		Midlanefarm.SetActive (false);
		Toplanefarm.SetActive (false);
		Junglerfarm.SetActive (false);
		ADCarryfirstb.SetActive (false);
		Supportfirstb.SetActive (false);
		Midlanefirstb.SetActive (false);
		Toplanefirstb.SetActive (false);
		Junglerfirstb.SetActive (false);
		ADCarryfirstt1.SetActive (false);
		Supportfirstt1.SetActive (false);
		Midlanefirstt1.SetActive (false);
		Toplanefirstt1.SetActive (false);
		Junglerfirstt1.SetActive (false);
		ADCarryfirstt2.SetActive (false);
		Supportfirstt2.SetActive (false);
		Midlanefirstt2.SetActive (false);
		Toplanefirstt2.SetActive (false);
		Junglerfirstt2.SetActive (false);
		ADCarryfirstt3.SetActive (false);
		Supportfirstt3.SetActive (false);
		Midlanefirstt3.SetActive (false);
		Toplanefirstt3.SetActive (false);
		Junglerfirstt3.SetActive (false);

		Myteambest.SetActive (false);
		Enemyteambest.SetActive (false);
		Myteamworst.SetActive (false);
		Enemyteamworst.SetActive (false);
		Myteamfarm.SetActive (false);
		Enemyteamfarm.SetActive (false);
		Myteamwonmost.SetActive (false);
		Enemyteamwonmost.SetActive (false);
		Myteamfirstb.SetActive (false);
		Enemyteamfirstb.SetActive (false);
		Myteamfirstt1.SetActive (false);
		Enemyteamfirstt1.SetActive (false);
		Myteamfirstt2.SetActive (false);
		Enemyteamfirstt2.SetActive (false);
		Myteamfirstt3.SetActive (false);
		Enemyteamfirstt3.SetActive (false);
		Myteamfirstgold.SetActive (false);
		Enemyteamfirstgold.SetActive (false);
		Myteamfirstgreat.SetActive (false);
		Enemyteamfirstgreat.SetActive (false);
		Myteamsiegebase.SetActive (false);
		Enemyteamsiegebase.SetActive (false);
		Myteamfirstteamf.SetActive (false);
		Enemyteamfirstteamf.SetActive (false);
	}

	/// <summary>
	/// Re-evaluated every frame. SetActive(true) on an already active object changes nothing, so
	/// frames with unchanged values leave the panel as it is.
	/// </summary>
	void Update () {

		// bestplayer 1 to 5 lights Myteambest plus the role marker, and 6 to 10 lights
		// Enemyteambest plus the same role marker. Example: 8 minus 5 is 3, the mid slot, so
		// Enemyteambest and Midlanebest turn on. A value of 0 or above 10 lights nothing.
		if (gamesimulator.bestplayer == 1) {
			Myteambest.SetActive (true);
			ADCarrybest.SetActive (true);
		}

		if (gamesimulator.bestplayer == 2) {
			Myteambest.SetActive (true);
			Supportbest.SetActive (true);
		}

		if (gamesimulator.bestplayer == 3) {
			Myteambest.SetActive (true);
			Midlanebest.SetActive (true);
		}

		if (gamesimulator.bestplayer == 4) {
			Myteambest.SetActive (true);
			Toplanebest.SetActive (true);
		}

		if (gamesimulator.bestplayer == 5) {
			Myteambest.SetActive (true);
			Junglerbest.SetActive (true);
		}

		if (gamesimulator.bestplayer == 6) {
			Enemyteambest.SetActive (true);
			ADCarrybest.SetActive (true);
		}

		if (gamesimulator.bestplayer == 7) {
			Enemyteambest.SetActive (true);
			Supportbest.SetActive (true);
		}

		if (gamesimulator.bestplayer == 8) {
			Enemyteambest.SetActive (true);
			Midlanebest.SetActive (true);
		}

		if (gamesimulator.bestplayer == 9) {
			Enemyteambest.SetActive (true);
			Toplanebest.SetActive (true);
		}

		if (gamesimulator.bestplayer == 10) {
			Enemyteambest.SetActive (true);
			Junglerbest.SetActive (true);
		}

		// worstplayer uses the same 1 to 10 coding as bestplayer and lights the worst markers.
		if (gamesimulator.worstplayer == 1) {
			Myteamworst.SetActive (true);
			ADCarryworst.SetActive (true);
		}

		if (gamesimulator.worstplayer == 2) {
			Myteamworst.SetActive (true);
			Supportworst.SetActive (true);
		}

		if (gamesimulator.worstplayer == 3) {
			Myteamworst.SetActive (true);
			Midlaneworst.SetActive (true);
		}

		if (gamesimulator.worstplayer == 4) {
			Myteamworst.SetActive (true);
			Toplaneworst.SetActive (true);
		}

		if (gamesimulator.worstplayer == 5) {
			Myteamworst.SetActive (true);
			Junglerworst.SetActive (true);
		}

		if (gamesimulator.worstplayer == 6) {
			Enemyteamworst.SetActive (true);
			ADCarryworst.SetActive (true);
		}

		if (gamesimulator.worstplayer == 7) {
			Enemyteamworst.SetActive (true);
			Supportworst.SetActive (true);
		}

		if (gamesimulator.worstplayer == 8) {
			Enemyteamworst.SetActive (true);
			Midlaneworst.SetActive (true);
		}

		if (gamesimulator.worstplayer == 9) {
			Enemyteamworst.SetActive (true);
			Toplaneworst.SetActive (true);
		}

		if (gamesimulator.worstplayer == 10) {
			Enemyteamworst.SetActive (true);
			Junglerworst.SetActive (true);
		}

		// bestfarmer follows the same coding for the farm markers.
		if (gamesimulator.bestfarmer == 1) {
			Myteamfarm.SetActive (true);
			ADCarryfarm.SetActive (true);
		}

		if (gamesimulator.bestfarmer == 2) {
			Myteamfarm.SetActive (true);
			Supportfarm.SetActive (true);
		}

		if (gamesimulator.bestfarmer == 3) {
			Myteamfarm.SetActive (true);
			Midlanefarm.SetActive (true);
		}

		if (gamesimulator.bestfarmer == 4) {
			Myteamfarm.SetActive (true);
			Toplanefarm.SetActive (true);
		}

		if (gamesimulator.bestfarmer == 5) {
			Myteamfarm.SetActive (true);
			Junglerfarm.SetActive (true);
		}

		if (gamesimulator.bestfarmer == 6) {
			Enemyteamfarm.SetActive (true);
			ADCarryfarm.SetActive (true);
		}

		if (gamesimulator.bestfarmer == 7) {
			Enemyteamfarm.SetActive (true);
			Supportfarm.SetActive (true);
		}

		if (gamesimulator.bestfarmer == 8) {
			Enemyteamfarm.SetActive (true);
			Midlanefarm.SetActive (true);
		}

		if (gamesimulator.bestfarmer == 9) {
			Enemyteamfarm.SetActive (true);
			Toplanefarm.SetActive (true);
		}

		if (gamesimulator.bestfarmer == 10) {
			Enemyteamfarm.SetActive (true);
			Junglerfarm.SetActive (true);
		}

		// firstblood follows the same coding, pairing a team marker with a role marker.
		if (gamesimulator.firstblood == 1) {
			Myteamfirstb.SetActive (true);
			ADCarryfirstb.SetActive (true);
		}

		if (gamesimulator.firstblood == 2) {
			Myteamfirstb.SetActive (true);
			Supportfirstb.SetActive (true);
		}

		if (gamesimulator.firstblood == 3) {
			Myteamfirstb.SetActive (true);
			Midlanefirstb.SetActive (true);
		}

		if (gamesimulator.firstblood == 4) {
			Myteamfirstb.SetActive (true);
			Toplanefirstb.SetActive (true);
		}

		if (gamesimulator.firstblood == 5) {
			Myteamfirstb.SetActive (true);
			Junglerfirstb.SetActive (true);
		}

		if (gamesimulator.firstblood == 6) {
			Enemyteamfirstb.SetActive (true);
			ADCarryfirstb.SetActive (true);
		}

		if (gamesimulator.firstblood == 7) {
			Enemyteamfirstb.SetActive (true);
			Supportfirstb.SetActive (true);
		}

		if (gamesimulator.firstblood == 8) {
			Enemyteamfirstb.SetActive (true);
			Midlanefirstb.SetActive (true);
		}

		if (gamesimulator.firstblood == 9) {
			Enemyteamfirstb.SetActive (true);
			Toplanefirstb.SetActive (true);
		}

		if (gamesimulator.firstblood == 10) {
			Enemyteamfirstb.SetActive (true);
			Junglerfirstb.SetActive (true);
		}

		// Tower-taker codes still span 1 to 10, but only the role marker is lit: 1 and 6 both turn
		// on ADCarryfirstt1. The side is shown separately, from gamesimulator.firstt1tower further
		// down.
		if (gamesimulator.firstt1towerp == 1) {
			ADCarryfirstt1.SetActive (true);
		}
		if (gamesimulator.firstt1towerp == 2) {
			Supportfirstt1.SetActive (true);
		}
		if (gamesimulator.firstt1towerp == 3) {
			Midlanefirstt1.SetActive (true);
		}
		if (gamesimulator.firstt1towerp == 4) {
			Toplanefirstt1.SetActive (true);
		}
		if (gamesimulator.firstt1towerp == 5) {
			Junglerfirstt1.SetActive (true);
		}
		if (gamesimulator.firstt1towerp == 6) {
			ADCarryfirstt1.SetActive (true);
		}
		if (gamesimulator.firstt1towerp == 7) {
			Supportfirstt1.SetActive (true);
		}
		if (gamesimulator.firstt1towerp == 8) {
			Midlanefirstt1.SetActive (true);
		}
		if (gamesimulator.firstt1towerp == 9) {
			Toplanefirstt1.SetActive (true);
		}
		if (gamesimulator.firstt1towerp == 10) {
			Junglerfirstt1.SetActive (true);
		}

		// Second-tier tower taker, with the same role-only mapping.
		if (gamesimulator.firstt2towerp == 1) {
			ADCarryfirstt2.SetActive (true);
		}
		if (gamesimulator.firstt2towerp == 2) {
			Supportfirstt2.SetActive (true);
		}
		if (gamesimulator.firstt2towerp == 3) {
			Midlanefirstt2.SetActive (true);
		}
		if (gamesimulator.firstt2towerp == 4) {
			Toplanefirstt2.SetActive (true);
		}
		if (gamesimulator.firstt2towerp == 5) {
			Junglerfirstt2.SetActive (true);
		}
		if (gamesimulator.firstt2towerp == 6) {
			ADCarryfirstt2.SetActive (true);
		}
		if (gamesimulator.firstt2towerp == 7) {
			Supportfirstt2.SetActive (true);
		}
		if (gamesimulator.firstt2towerp == 8) {
			Midlanefirstt2.SetActive (true);
		}
		if (gamesimulator.firstt2towerp == 9) {
			Toplanefirstt2.SetActive (true);
		}
		if (gamesimulator.firstt2towerp == 10) {
			Junglerfirstt2.SetActive (true);
		}

		// Third-tier tower taker, with the same role-only mapping.
		if (gamesimulator.firstt3towerp == 1) {
			ADCarryfirstt3.SetActive (true);
		}
		if (gamesimulator.firstt3towerp == 2) {
			Supportfirstt3.SetActive (true);
		}
		if (gamesimulator.firstt3towerp == 3) {
			Midlanefirstt3.SetActive (true);
		}
		if (gamesimulator.firstt3towerp == 4) {
			Toplanefirstt3.SetActive (true);
		}
		if (gamesimulator.firstt3towerp == 5) {
			Junglerfirstt3.SetActive (true);
		}
		if (gamesimulator.firstt3towerp == 6) {
			ADCarryfirstt3.SetActive (true);
		}
		if (gamesimulator.firstt3towerp == 7) {
			Supportfirstt3.SetActive (true);
		}
		if (gamesimulator.firstt3towerp == 8) {
			Midlanefirstt3.SetActive (true);
		}
		if (gamesimulator.firstt3towerp == 9) {
			Toplanefirstt3.SetActive (true);
		}
		if (gamesimulator.firstt3towerp == 10) {
			Junglerfirstt3.SetActive (true);
		}

		// Team-level results: value 1 lights the player's-team marker for each event, and the
		// checks for value 2 follow in a second pass. Any other value, including 0, lights neither
		// side.
		if (gamesimulator.firstt1tower == 1) {
			Myteamfirstt1.SetActive (true);
		}

		if (gamesimulator.firstgguardian == 1) {
			Myteamfirstgold.SetActive (true);
		}

		if (gamesimulator.firstteamfight == 1) {
			Myteamfirstteamf.SetActive (true);
		}

		if (gamesimulator.firstt2tower == 1) {
			Myteamfirstt2.SetActive (true);
		}

		if (gamesimulator.firstgbeast == 1) {
			Myteamfirstgreat.SetActive (true);
		}

		// siegebase and mostteamfights use the same 1 or 2 team flag as the first-objective
		// events.
		if (gamesimulator.siegebase == 1) {
			Myteamsiegebase.SetActive (true);
		}

		if (gamesimulator.firstt3tower == 1) {
			Myteamfirstt3.SetActive (true);
		}

		if (gamesimulator.mostteamfights == 1) {
			Myteamwonmost.SetActive (true);
		}

		// Enemy pass over the same team-level flags, in the same event order.
		if (gamesimulator.firstt1tower == 2) {
			Enemyteamfirstt1.SetActive (true);
		}

		if (gamesimulator.firstgguardian == 2) {
			Enemyteamfirstgold.SetActive (true);
		}

		if (gamesimulator.firstteamfight == 2) {
			Enemyteamfirstteamf.SetActive (true);
		}

		if (gamesimulator.firstt2tower == 2) {
			Enemyteamfirstt2.SetActive (true);
		}

		if (gamesimulator.firstgbeast == 2) {
			Enemyteamfirstgreat.SetActive (true);
		}

		if (gamesimulator.siegebase == 2) {
			Enemyteamsiegebase.SetActive (true);
		}

		if (gamesimulator.firstt3tower == 2) {
			Enemyteamfirstt3.SetActive (true);
		}

		if (gamesimulator.mostteamfights == 2) {
			Enemyteamwonmost.SetActive (true);
		}

		//impacts
		if (gamesimulator.impactfocus1 == 1) {
			// In each impactfocus row, 1 lights the low object, 2 the medium one and 3 the high
			// one, the reverse of the field order. Any other value lights none of the three.
			impact1low.SetActive (true);
		}
		if (gamesimulator.impactfocus1 == 2) {
			impact1med.SetActive (true);
		}
		if (gamesimulator.impactfocus1 == 3) {
			impact1high.SetActive (true);
		}

		// Second impact row, with the same 1 to 3 mapping.
		if (gamesimulator.impactfocus2 == 1) {
			impact2low.SetActive (true);
		}
		if (gamesimulator.impactfocus2 == 2) {
			impact2med.SetActive (true);
		}
		if (gamesimulator.impactfocus2 == 3) {
			impact2high.SetActive (true);
		}

		// Third impact row, with the same mapping.
		if (gamesimulator.impactfocus3 == 1) {
			impact3low.SetActive (true);
		}
		if (gamesimulator.impactfocus3 == 2) {
			impact3med.SetActive (true);
		}
		if (gamesimulator.impactfocus3 == 3) {
			impact3high.SetActive (true);
		}

		// Fourth impact row, with the same mapping.
		if (gamesimulator.impactfocus4 == 1) {
			impact4low.SetActive (true);
		}
		if (gamesimulator.impactfocus4 == 2) {
			impact4med.SetActive (true);
		}
		if (gamesimulator.impactfocus4 == 3) {
			impact4high.SetActive (true);
		}

		// Adding string.Empty turns the int score into its decimal text, so a clscore1 of 2 shows
		// "2". Because the labels are rewritten every frame, a change to either static score
		// appears on the next frame.
		enemyrundor.text = clscore1 + string.Empty;
		myrundor.text = clscore2 + string.Empty;
	}
}
