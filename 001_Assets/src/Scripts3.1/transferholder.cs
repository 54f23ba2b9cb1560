using UnityEngine;

public class transferholder : MonoBehaviour
{
	public static string trnick1, trnick2, trnick3, trnick4, trnick5, trnick6, trnick7, trnick8, trnick9, trnick10, trnickb, trnickc;
	public static string fromteam1, fromteam2, fromteam3, fromteam4, fromteam5, fromteam6, fromteam7, fromteam8, fromteam9, fromteam10, fromteamb, fromteamc;
	public static string toteam1, toteam2, toteam3, toteam4, toteam5, toteam6, toteam7, toteam8, toteam9, toteam10, toteamb, toteamc;
	public static int trclass1, trclass2, trclass3, trclass4, trclass5, trclass6, trclass7, trclass8, trclass9, trclass10, trclassb, trclassc;
	public static int newtransfer, newtransfer2, transfertotal;
}
