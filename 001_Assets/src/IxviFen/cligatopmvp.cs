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
}
