/*
 * Fills the pick-phase screen each time it is enabled: five name labels and a composition label
 * for each side, with text taken from static state in other classes. The enemy side depends on
 * careerevents.playedcgame and cligatopmvp.ligatopinit, and in the stored-roster case on
 * careerligan.cligaomgang. The player's side depends on playedcgame, clagtactics.inittactic and
 * gamewalker.playerclass. The two sides are settled by separate checks, so a state that matches no
 * enemy branch still fills the player's side, and the reverse. Labels whose branch does not match
 * keep whatever text they already held.
 */
using UnityEngine;
using System.Net.Sockets;

public class Pickphaseshow : MonoBehaviour {
	/// <summary>
	/// Player's-side name labels, one per role, in the order ADC, support, mid, top, jungler that
	/// gamewalker.playerclass values 1 to 5 follow below.
	/// </summary>
	public UILabel myteammadc;
	public UILabel myteammsupport;
	public UILabel myteammmid;
	public UILabel myteammtop;
	public UILabel myteammjungler;
	/// <summary>
	/// Opposing-side name labels, in the same role order as the player's side.
	/// </summary>
	public UILabel otherteammadc1;
	public UILabel otherteammsupport;
	public UILabel otherteammmid;
	public UILabel otherteammtop;
	public UILabel otherteammjungler;
	/// <summary>
	/// Composition strings for each side, filled from Utils or from clagtactics.teamcomp.
	/// </summary>
	public UILabel enemyteamcomptext;
	public UILabel myteamcomptext;

	/// <summary>
	/// Runs on every enable, so the labels are rewritten from the current static state each time
	/// the panel is shown, not once at load.
	/// </summary>
	void OnEnable () {
		// With playedcgame 0 the opponents get five Nicknames.NickName results and
		// Utils.RandomTeamcomp; the playedcgame 1 branches below use RandomTeamcomp2 instead.
		if (careerevents.playedcgame == 0) {
			otherteammadc1.text = Nicknames.NickName ();
			otherteammsupport.text = Nicknames.NickName ();
			otherteammmid.text = Nicknames.NickName ();
			otherteammtop.text = Nicknames.NickName ();
			otherteammjungler.text = Nicknames.NickName ();
			enemyteamcomptext.text = Utils.RandomTeamcomp ();
		}

		// With playedcgame 1 but no stored league roster yet (ligatopinit 0), the opponents are
		// filled the same way as above except for the composition source.
		if ((cligatopmvp.ligatopinit == 0) && (careerevents.playedcgame == 1)) {
			otherteammadc1.text = Nicknames.NickName ();
			otherteammsupport.text = Nicknames.NickName ();
			otherteammmid.text = Nicknames.NickName ();
			otherteammtop.text = Nicknames.NickName ();
			otherteammjungler.text = Nicknames.NickName ();
			enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
		}

		if ((cligatopmvp.ligatopinit == 1) && (careerevents.playedcgame == 1)) {

			// cligaomgang selects the roster one index higher: value 1 reads the clag2 fields, 4
			// reads clag5 and 7 reads clag8. A value of 0 or above 7 matches no branch and leaves
			// the enemy labels unchanged.
			if (careerligan.cligaomgang == 1) {
				otherteammadc1.text = cligatopmvp.clag2adc;
				otherteammsupport.text = cligatopmvp.clag2support;
				otherteammmid.text = cligatopmvp.clag2mid;
				otherteammtop.text = cligatopmvp.clag2top;
				otherteammjungler.text = cligatopmvp.clag2jungle;
				enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (careerligan.cligaomgang == 2) {
				otherteammadc1.text = cligatopmvp.clag3adc;
				otherteammsupport.text = cligatopmvp.clag3support;
				otherteammmid.text = cligatopmvp.clag3mid;
				otherteammtop.text = cligatopmvp.clag3top;
				otherteammjungler.text = cligatopmvp.clag3jungle;
				enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (careerligan.cligaomgang == 3) {
				otherteammadc1.text = cligatopmvp.clag4adc;
				otherteammsupport.text = cligatopmvp.clag4support;
				otherteammmid.text = cligatopmvp.clag4mid;
				otherteammtop.text = cligatopmvp.clag4top;
				otherteammjungler.text = cligatopmvp.clag4jungle;
				enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (careerligan.cligaomgang == 4) {
				otherteammadc1.text = cligatopmvp.clag5adc;
				otherteammsupport.text = cligatopmvp.clag5support;
				otherteammmid.text = cligatopmvp.clag5mid;
				otherteammtop.text = cligatopmvp.clag5top;
				otherteammjungler.text = cligatopmvp.clag5jungle;
				enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (careerligan.cligaomgang == 5) {
				otherteammadc1.text = cligatopmvp.clag6adc;
				otherteammsupport.text = cligatopmvp.clag6support;
				otherteammmid.text = cligatopmvp.clag6mid;
				otherteammtop.text = cligatopmvp.clag6top;
				otherteammjungler.text = cligatopmvp.clag6jungle;
				enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (careerligan.cligaomgang == 6) {
				otherteammadc1.text = cligatopmvp.clag7adc;
				otherteammsupport.text = cligatopmvp.clag7support;
				otherteammmid.text = cligatopmvp.clag7mid;
				otherteammtop.text = cligatopmvp.clag7top;
				otherteammjungler.text = cligatopmvp.clag7jungle;
				enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (careerligan.cligaomgang == 7) {
				otherteammadc1.text = cligatopmvp.clag8adc;
				otherteammsupport.text = cligatopmvp.clag8support;
				otherteammmid.text = cligatopmvp.clag8mid;
				otherteammtop.text = cligatopmvp.clag8top;
				otherteammjungler.text = cligatopmvp.clag8jungle;
				enemyteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
		}

		// With a saved tactic (inittactic 1) the whole player side comes from clagtactics, and
		// gamewalker.playerclass is not consulted.
		if ((careerevents.playedcgame == 1) && (clagtactics.inittactic == 1)) {
			myteammadc.text = clagtactics.lineupadc;
			myteammsupport.text = clagtactics.lineupsupport;
			myteammmid.text = clagtactics.lineupmid;
			myteammtop.text = clagtactics.lineuptop;
			myteammjungler.text = clagtactics.lineupjungle;
			myteamcomptext.text = clagtactics.teamcomp;
		}

		if ((careerevents.playedcgame == 1) && (clagtactics.inittactic == 0)) {
			// playerclass picks the slot for the player's own name: 1 ADC, 2 support, 3 mid, 4
			// top, 5 jungler; the other four slots get Nicknames.NickName. Example: playerclass 3
			// puts gamername in myteammmid. Values outside 1 to 5 fill nothing.
			if (gamewalker.playerclass == 1) {
				// Concatenating with string.Empty yields a string, and a null gamername becomes an
				// empty string rather than an exception.
				myteammadc.text = gamewalker.gamername + string.Empty;
				myteammsupport.text = Nicknames.NickName ();
				myteammmid.text = Nicknames.NickName ();
				myteammtop.text = Nicknames.NickName ();
				myteammjungler.text = Nicknames.NickName ();
				myteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (gamewalker.playerclass == 2) {
				myteammsupport.text = gamewalker.gamername + string.Empty;
				myteammadc.text = Nicknames.NickName ();
				myteammmid.text = Nicknames.NickName ();
				myteammtop.text = Nicknames.NickName ();
				myteammjungler.text = Nicknames.NickName ();
				myteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (gamewalker.playerclass == 3) {
				myteammmid.text = gamewalker.gamername + string.Empty;
				myteammadc.text = Nicknames.NickName ();
				myteammsupport.text = Nicknames.NickName ();
				myteammtop.text = Nicknames.NickName ();
				myteammjungler.text = Nicknames.NickName ();
				myteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (gamewalker.playerclass == 4) {
				myteammtop.text = gamewalker.gamername + string.Empty;
				myteammadc.text = Nicknames.NickName ();
				myteammsupport.text = Nicknames.NickName ();
				myteammmid.text = Nicknames.NickName ();
				myteammjungler.text = Nicknames.NickName ();
				myteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
			if (gamewalker.playerclass == 5) {
				myteammjungler.text = gamewalker.gamername + string.Empty;
				myteammadc.text = Nicknames.NickName ();
				myteammsupport.text = Nicknames.NickName ();
				myteammmid.text = Nicknames.NickName ();
				myteammtop.text = Nicknames.NickName ();
				myteamcomptext.text = Utils.RandomTeamcomp2 ();
			}
		}

		// The playedcgame 0 path repeats the seat mapping above but takes the composition from
		// Utils.RandomTeamcomp; a playedcgame value other than 0 or 1 leaves the player's labels
		// unchanged.
		if ((gamewalker.playerclass == 1) && (careerevents.playedcgame == 0)) {
			myteammadc.text = gamewalker.gamername + string.Empty;
			myteammsupport.text = Nicknames.NickName ();
			myteammmid.text = Nicknames.NickName ();
			myteammtop.text = Nicknames.NickName ();
			myteammjungler.text = Nicknames.NickName ();
			myteamcomptext.text = Utils.RandomTeamcomp ();
		}
		if ((gamewalker.playerclass == 2) && (careerevents.playedcgame == 0)) {
			myteammsupport.text = gamewalker.gamername + string.Empty;
			myteammadc.text = Nicknames.NickName ();
			myteammmid.text = Nicknames.NickName ();
			myteammtop.text = Nicknames.NickName ();
			myteammjungler.text = Nicknames.NickName ();
			myteamcomptext.text = Utils.RandomTeamcomp ();
		}
		if ((gamewalker.playerclass == 3) && (careerevents.playedcgame == 0)) {
			myteammmid.text = gamewalker.gamername + string.Empty;
			myteammadc.text = Nicknames.NickName ();
			myteammsupport.text = Nicknames.NickName ();
			myteammtop.text = Nicknames.NickName ();
			myteammjungler.text = Nicknames.NickName ();
			myteamcomptext.text = Utils.RandomTeamcomp ();
		}
		if ((gamewalker.playerclass == 4) && (careerevents.playedcgame == 0)) {
			myteammtop.text = gamewalker.gamername + string.Empty;
			myteammadc.text = Nicknames.NickName ();
			myteammsupport.text = Nicknames.NickName ();
			myteammmid.text = Nicknames.NickName ();
			myteammjungler.text = Nicknames.NickName ();
			myteamcomptext.text = Utils.RandomTeamcomp ();
		}
		if ((gamewalker.playerclass == 5) && (careerevents.playedcgame == 0)) {
			myteammjungler.text = gamewalker.gamername + string.Empty;
			myteammadc.text = Nicknames.NickName ();
			myteammsupport.text = Nicknames.NickName ();
			myteammmid.text = Nicknames.NickName ();
			myteammtop.text = Nicknames.NickName ();
			myteamcomptext.text = Utils.RandomTeamcomp ();
		}
	}
}
