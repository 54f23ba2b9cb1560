/*
 * Computes the role leaders when uppdateramvp is 1, then clears the flag so the work runs once per
 * request. For each role it scans the own team's five members, then the seven league opponents
 * from fobaleague, keeping the highest stat. Results go to the mvpN fields, and the own team's
 * best per role goes to the my* fields.
 */
using UnityEngine;

public class mvpmaster : MonoBehaviour
{
	public static string mvp1nick, mvp2nick, mvp3nick, mvp4nick, mvp5nick;
	public static string mvp1lag, mvp2lag, mvp3lag, mvp4lag, mvp5lag;
	public static int mvp1class, mvp2class, mvp3class, mvp4class, mvp5class;
	public static int mvp1nation, mvp2nation, mvp3nation, mvp4nation, mvp5nation;
	/// <summary>
	/// The own team's best member per role, kept even when an opponent beats them. It is null when
	/// no member has that role.
	/// </summary>
	public static string myadc, myjungler, mymid, mysupport, mytop;
	public static int uppdateramvp;

	// After each league match (gamesim2): the league's best player in each role (1 adc, 2 support, 3 mid, 4 top, 5 jungle).
	void Update ()
	{
		if (uppdateramvp == 1) {
			// The numbered statics are gathered into arrays so one loop covers every team. Row n
			// of the opponent tables is league team n+2.
			string[] tmnick = { Teammembers.tmnick1, Teammembers.tmnick2, Teammembers.tmnick3, Teammembers.tmnick4, Teammembers.tmnick5 };
			int[] tmrole = { Teammembers.tmrole1, Teammembers.tmrole2, Teammembers.tmrole3, Teammembers.tmrole4, Teammembers.tmrole5 };
			int[] tmst = { Teammembers.tmst1, Teammembers.tmst2, Teammembers.tmst3, Teammembers.tmst4, Teammembers.tmst5 };
			int[] tmnat = { Teammembers.tmnat1, Teammembers.tmnat2, Teammembers.tmnat3, Teammembers.tmnat4, Teammembers.tmnat5 };
			string[] lagnamn = { fobaleague.fobateam2name, fobaleague.fobateam3name, fobaleague.fobateam4name, fobaleague.fobateam5name, fobaleague.fobateam6name, fobaleague.fobateam7name, fobaleague.fobateam8name };
			int[] lagflagga = { fobaleague.fobateam2flag, fobaleague.fobateam3flag, fobaleague.fobateam4flag, fobaleague.fobateam5flag, fobaleague.fobateam6flag, fobaleague.fobateam7flag, fobaleague.fobateam8flag };
			string[,] lagnick = {
				{ fobaleague.lag2adc, fobaleague.lag2support, fobaleague.lag2mid, fobaleague.lag2top, fobaleague.lag2jungle },
				{ fobaleague.lag3adc, fobaleague.lag3support, fobaleague.lag3mid, fobaleague.lag3top, fobaleague.lag3jungle },
				{ fobaleague.lag4adc, fobaleague.lag4support, fobaleague.lag4mid, fobaleague.lag4top, fobaleague.lag4jungle },
				{ fobaleague.lag5adc, fobaleague.lag5support, fobaleague.lag5mid, fobaleague.lag5top, fobaleague.lag5jungle },
				{ fobaleague.lag6adc, fobaleague.lag6support, fobaleague.lag6mid, fobaleague.lag6top, fobaleague.lag6jungle },
				{ fobaleague.lag7adc, fobaleague.lag7support, fobaleague.lag7mid, fobaleague.lag7top, fobaleague.lag7jungle },
				{ fobaleague.lag8adc, fobaleague.lag8support, fobaleague.lag8mid, fobaleague.lag8top, fobaleague.lag8jungle } };
			int[,] lagst = {
				{ fobaleague.lag2adcst, fobaleague.lag2supportst, fobaleague.lag2midst, fobaleague.lag2topst, fobaleague.lag2junglest },
				{ fobaleague.lag3adcst, fobaleague.lag3supportst, fobaleague.lag3midst, fobaleague.lag3topst, fobaleague.lag3junglest },
				{ fobaleague.lag4adcst, fobaleague.lag4supportst, fobaleague.lag4midst, fobaleague.lag4topst, fobaleague.lag4junglest },
				{ fobaleague.lag5adcst, fobaleague.lag5supportst, fobaleague.lag5midst, fobaleague.lag5topst, fobaleague.lag5junglest },
				{ fobaleague.lag6adcst, fobaleague.lag6supportst, fobaleague.lag6midst, fobaleague.lag6topst, fobaleague.lag6junglest },
				{ fobaleague.lag7adcst, fobaleague.lag7supportst, fobaleague.lag7midst, fobaleague.lag7topst, fobaleague.lag7junglest },
				{ fobaleague.lag8adcst, fobaleague.lag8supportst, fobaleague.lag8midst, fobaleague.lag8topst, fobaleague.lag8junglest } };
			string[] my = new string[5], nick = new string[5], lag = new string[5];
			int[] nation = new int[5];
			for (int roll = 0; roll < 5; roll++) {
				// Starting at -1 lets any stat of 0 or more win. Comparisons are strict, so on a
				// tie the own team beats an opponent and an earlier opponent beats a later one.
				int bast = -1;
				for (int i = 0; i < 5; i++) {
					// roll + 1 turns the 0-based index into the role number. If two own members
					// share a role, the higher stat wins.
					if (tmrole[i] == roll + 1 && tmst[i] > bast) {
						bast = tmst[i];
						my[roll] = nick[roll] = tmnick[i];
						// The own team's name comes from gamewalker, not from the league tables.
						lag[roll] = gamewalker.teamname;
						nation[roll] = tmnat[i];
					}
				}
				// Opponents compete against the own team's best. For example, own adc 70, team 3
				// adc 75 and team 5 adc 80 gives team 5's adc.
				for (int n = 0; n < 7; n++) {
					if (lagst[n, roll] > bast) {
						bast = lagst[n, roll];
						nick[roll] = lagnick[n, roll];
						lag[roll] = lagnamn[n];
						nation[roll] = lagflagga[n];
					}
				}
			}
			myadc = my[0]; mysupport = my[1]; mymid = my[2]; mytop = my[3]; myjungler = my[4];
			// The class is fixed by position, from mvp1 as adc to mvp5 as jungle.
			mvp1nick = nick[0]; mvp1lag = lag[0]; mvp1class = 1; mvp1nation = nation[0];
			mvp2nick = nick[1]; mvp2lag = lag[1]; mvp2class = 2; mvp2nation = nation[1];
			mvp3nick = nick[2]; mvp3lag = lag[2]; mvp3class = 3; mvp3nation = nation[2];
			mvp4nick = nick[3]; mvp4lag = lag[3]; mvp4class = 4; mvp4nation = nation[3];
			mvp5nick = nick[4]; mvp5lag = lag[4]; mvp5class = 5; mvp5nation = nation[4];
			uppdateramvp = 0;
		}
	}
}
