/*
 * Picks five featured league players once a career league and the opponents' tactics are set up.
 * It takes the five highest-scoring of the seven opponent teams from careerligan, and from each
 * picks the player of a random role in the clag lineup fields. Results go to the cltopN fields.
 * Setting ligatopinit to 1 stops further runs until something resets it to 0.
 */
using UnityEngine;

public class cligatopmvp : MonoBehaviour
{
	public static string clag2adc, clag2jungle, clag2mid, clag2support, clag2top;
	public static string clag3adc, clag3jungle, clag3mid, clag3support, clag3top;
	public static string clag4adc, clag4jungle, clag4mid, clag4support, clag4top;
	public static string clag5adc, clag5jungle, clag5mid, clag5support, clag5top;
	public static string clag6adc, clag6jungle, clag6mid, clag6support, clag6top;
	public static string clag7adc, clag7jungle, clag7mid, clag7support, clag7top;
	public static string clag8adc, clag8jungle, clag8mid, clag8support, clag8top;
	public static string cltop1nick, cltop2nick, cltop3nick, cltop4nick, cltop5nick;
	public static string cltop1lag, cltop2lag, cltop3lag, cltop4lag, cltop5lag;
	public static int cltop1class, cltop2class, cltop3class, cltop4class, cltop5class;
	public static int cltop1nation, cltop2nation, cltop3nation, cltop4nation, cltop5nation;
	public static int ligatopinit;

	void Update ()
	{
		//när ligan och motståndarnas laguppställningar finns: ligans fem bästa spelare, från lagen högst i tabellen
		if (career.cteamjoined == 1 && careerligan.cskapaligan == 1 && clagtactics.inittactic == 1 && ligatopinit == 0)
		{
			string[,] spelare = {{clag2adc, clag2support, clag2mid, clag2top, clag2jungle}, {clag3adc, clag3support, clag3mid, clag3top, clag3jungle},
				{clag4adc, clag4support, clag4mid, clag4top, clag4jungle}, {clag5adc, clag5support, clag5mid, clag5top, clag5jungle},
				{clag6adc, clag6support, clag6mid, clag6top, clag6jungle}, {clag7adc, clag7support, clag7mid, clag7top, clag7jungle},
				{clag8adc, clag8support, clag8mid, clag8top, clag8jungle}};
			string[] lag = {careerligan.careerteam2name, careerligan.careerteam3name, careerligan.careerteam4name, careerligan.careerteam5name,
				careerligan.careerteam6name, careerligan.careerteam7name, careerligan.careerteam8name};
			int[] flagga = {careerligan.careerteam2flag, careerligan.careerteam3flag, careerligan.careerteam4flag, careerligan.careerteam5flag,
				careerligan.careerteam6flag, careerligan.careerteam7flag, careerligan.careerteam8flag};
			int[] poang = {careerligan.careerteam2points, careerligan.careerteam3points, careerligan.careerteam4points, careerligan.careerteam5points,
				careerligan.careerteam6points, careerligan.careerteam7points, careerligan.careerteam8points};
			string[] nick = new string[5]; string[] toplag = new string[5]; int[] klass = new int[5]; int[] nation = new int[5];
			bool[] vald = new bool[7];
			int start = Random.Range (0, 7); //lika poäng: slumpa vilket lag som går först
			for (int i = 0; i < 5; i++)
			{
				int bast = -1;
				for (int j = 0; j < 7; j++)
				{
					// The scan wraps around all seven teams, and with a strict comparison the
					// first team met wins a tie. For example, start 5 scans 5, 6, 0, 1, 2, 3, 4.
					int n = (start + j) % 7;
					// bast == -1 takes the first unpicked team, and vald keeps a team from being
					// chosen twice. So the five picks are five different teams in descending
					// points.
					if (!vald[n] && (bast == -1 || poang[n] > poang[bast])) {bast = n;}
				}
				vald[bast] = true;
				klass[i] = Random.Range (1, 6); //1 adc, 2 support, 3 mid, 4 top, 5 jungle
				// klass runs from 1 to 5 because the maximum is exclusive, and subtracting 1 gives
				// the role column. The role is random, not the team's strongest player.
				nick[i] = spelare[bast, klass[i] - 1];
				toplag[i] = lag[bast];
				nation[i] = flagga[bast];
			}
			cltop1nick = nick[0]; cltop1lag = toplag[0]; cltop1class = klass[0]; cltop1nation = nation[0];
			cltop2nick = nick[1]; cltop2lag = toplag[1]; cltop2class = klass[1]; cltop2nation = nation[1];
			cltop3nick = nick[2]; cltop3lag = toplag[2]; cltop3class = klass[2]; cltop3nation = nation[2];
			cltop4nick = nick[3]; cltop4lag = toplag[3]; cltop4class = klass[3]; cltop4nation = nation[3];
			cltop5nick = nick[4]; cltop5lag = toplag[4]; cltop5class = klass[4]; cltop5nation = nation[4];
			ligatopinit = 1;
		}
	}
}
