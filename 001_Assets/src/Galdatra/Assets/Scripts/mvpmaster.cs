using UnityEngine;

public class mvpmaster : MonoBehaviour
{
	public static string mvp1nick, mvp2nick, mvp3nick, mvp4nick, mvp5nick;
	public static string mvp1lag, mvp2lag, mvp3lag, mvp4lag, mvp5lag;
	public static int mvp1class, mvp2class, mvp3class, mvp4class, mvp5class;
	public static int mvp1nation, mvp2nation, mvp3nation, mvp4nation, mvp5nation;
	public static string myadc, myjungler, mymid, mysupport, mytop;
	public static int uppdateramvp;
}
