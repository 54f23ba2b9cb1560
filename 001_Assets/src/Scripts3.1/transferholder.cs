/*
 * Mirrors the transfer history into the panel. Every frame, Update copies the nickname, source
 * team and destination team of the first ten stored transfers into their UILabels. The static
 * fields hold the shared history. Entries b and c and the class numbers are kept but not shown
 * here, and newtransfer, newtransfer2 and transfertotal are not read by this script.
 */
using UnityEngine;

public class transferholder : MonoBehaviour
{
	/// <summary>
	/// Slots 1 to 10 are shown in order, and an unset slot is null and is passed to its label as it
	/// is.
	/// </summary>
	public static string trnick1, trnick2, trnick3, trnick4, trnick5, trnick6, trnick7, trnick8, trnick9, trnick10, trnickb, trnickc;
	public static string fromteam1, fromteam2, fromteam3, fromteam4, fromteam5, fromteam6, fromteam7, fromteam8, fromteam9, fromteam10, fromteamb, fromteamc;
	public static string toteam1, toteam2, toteam3, toteam4, toteam5, toteam6, toteam7, toteam8, toteam9, toteam10, toteamb, toteamc;
	public static int trclass1, trclass2, trclass3, trclass4, trclass5, trclass6, trclass7, trclass8, trclass9, trclass10, trclassb, trclassc;
	public static int newtransfer, newtransfer2, transfertotal;

	/// <summary>
	/// All thirty labels must be assigned, because Update reads them every frame and an empty one
	/// would throw on each frame.
	/// </summary>
	public UILabel transfernick1, transfernick2, transfernick3, transfernick4, transfernick5, transfernick6, transfernick7, transfernick8, transfernick9, transfernick10;
	public UILabel transferfrom1, transferfrom2, transferfrom3, transferfrom4, transferfrom5, transferfrom6, transferfrom7, transferfrom8, transferfrom9, transferfrom10;
	public UILabel transferto1, transferto2, transferto3, transferto4, transferto5, transferto6, transferto7, transferto8, transferto9, transferto10;

	void Update ()
	{
		//send the transfer history to the panel (the classes are shown by showtransferklass)
		transfernick1.text = trnick1; transferfrom1.text = fromteam1; transferto1.text = toteam1;
		transfernick2.text = trnick2; transferfrom2.text = fromteam2; transferto2.text = toteam2;
		transfernick3.text = trnick3; transferfrom3.text = fromteam3; transferto3.text = toteam3;
		transfernick4.text = trnick4; transferfrom4.text = fromteam4; transferto4.text = toteam4;
		transfernick5.text = trnick5; transferfrom5.text = fromteam5; transferto5.text = toteam5;
		transfernick6.text = trnick6; transferfrom6.text = fromteam6; transferto6.text = toteam6;
		transfernick7.text = trnick7; transferfrom7.text = fromteam7; transferto7.text = toteam7;
		transfernick8.text = trnick8; transferfrom8.text = fromteam8; transferto8.text = toteam8;
		transfernick9.text = trnick9; transferfrom9.text = fromteam9; transferto9.text = toteam9;
		transfernick10.text = trnick10; transferfrom10.text = fromteam10; transferto10.text = toteam10;
	}
}
