/*
 * Records a transfer staged in the transferholder b fields (from team, to team, nick, class) into
 * the ten-slot list whenever transferholder.newtransfer is 1, then clears the flag so each request
 * is stored once.
 */
using UnityEngine;

public class transfertracker : MonoBehaviour {


	void Update () {
		if (transferholder.newtransfer == 1)
		{
			// Shares transfertotal with transfertrack2, so entries from both staging sets
			// interleave in the same slots. The increment before the copy makes the counter name
			// the slot just filled.
			transferholder.transfertotal = transferholder.transfertotal + 1;
			// Only counts 1 to 11 are handled; a count outside that range after the increment
			// writes no slot.
			if (transferholder.transfertotal == 1)
			{
			transferholder.fromteam1 = transferholder.fromteamb;
			transferholder.toteam1 = transferholder.toteamb;
			transferholder.trnick1 = transferholder.trnickb;
			transferholder.trclass1 = transferholder.trclassb;
			}
			if (transferholder.transfertotal == 2)
			{
			transferholder.fromteam2 = transferholder.fromteamb;
			transferholder.toteam2 = transferholder.toteamb;
			transferholder.trnick2 = transferholder.trnickb;
			transferholder.trclass2 = transferholder.trclassb;
			}
			if (transferholder.transfertotal == 3)
			{
			transferholder.fromteam3 = transferholder.fromteamb;
			transferholder.toteam3 = transferholder.toteamb;
			transferholder.trnick3 = transferholder.trnickb;
			transferholder.trclass3 = transferholder.trclassb;
			}
			if (transferholder.transfertotal == 4)
			{
			transferholder.fromteam4 = transferholder.fromteamb;
			transferholder.toteam4 = transferholder.toteamb;
			transferholder.trnick4 = transferholder.trnickb;
			transferholder.trclass4 = transferholder.trclassb;
			}
			if (transferholder.transfertotal == 5)
			{
			transferholder.fromteam5 = transferholder.fromteamb;
			transferholder.toteam5 = transferholder.toteamb;
			transferholder.trnick5 = transferholder.trnickb;
			transferholder.trclass5 = transferholder.trclassb;
			}
			if (transferholder.transfertotal == 6)
			{
			transferholder.fromteam6 = transferholder.fromteamb;
			transferholder.toteam6 = transferholder.toteamb;
			transferholder.trnick6 = transferholder.trnickb;
			transferholder.trclass6 = transferholder.trclassb;
			}
			if (transferholder.transfertotal == 7)
			{
			transferholder.fromteam7 = transferholder.fromteamb;
			transferholder.toteam7 = transferholder.toteamb;
			transferholder.trnick7 = transferholder.trnickb;
			transferholder.trclass7 = transferholder.trclassb;
			}
			if (transferholder.transfertotal == 8)
			{
			transferholder.fromteam8 = transferholder.fromteamb;
			transferholder.toteam8 = transferholder.toteamb;
			transferholder.trnick8 = transferholder.trnickb;
			transferholder.trclass8 = transferholder.trclassb;
			}
			if (transferholder.transfertotal == 9)
			{
			transferholder.fromteam9 = transferholder.fromteamb;
			transferholder.toteam9 = transferholder.toteamb;
			transferholder.trnick9 = transferholder.trnickb;
			transferholder.trclass9 = transferholder.trclassb;
			}
			if (transferholder.transfertotal == 10)
			{
			transferholder.fromteam10 = transferholder.fromteamb;
			transferholder.toteam10 = transferholder.toteamb;
			transferholder.trnick10 = transferholder.trnickb;
			transferholder.trclass10 = transferholder.trclassb;
			}
			// Wrap-around: a count of 11 writes slot 1 and resets the count to 1, so the list
			// keeps the ten newest transfers. At count 10, the next transfer replaces slot 1 and
			// the one after goes to slot 2.
			if (transferholder.transfertotal == 11)
			{
			transferholder.fromteam1 = transferholder.fromteamb;
			transferholder.toteam1 = transferholder.toteamb;
			transferholder.trnick1 = transferholder.trnickb;
			transferholder.trclass1 = transferholder.trclassb;
			transferholder.transfertotal = 1;
			}
			// Without this reset, the same staged transfer would be appended again every frame.
			transferholder.newtransfer = 0;
		}
	}
}
