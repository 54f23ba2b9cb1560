/*
 * Does two one-shot jobs driven by flags that other code sets. When freeagents.geninterest is 1,
 * it rolls ten team interest values and clears the flag. When transferholder.newtransfer2 is 1, it
 * copies the staged c transfer (from team, to team, nick, class) into the next of ten numbered
 * slots and clears that flag. The counter transfertotal is shared with transfertracker, so both
 * write into one ring of ten entries.
 */
using UnityEngine;

public class transfertrack2 : MonoBehaviour {
	void Update () {
		// Random.Range with ints excludes the maximum, so the first three values fall in 1 to 6,
		// the fourth in 0 to 4, the next three in 0 to 3 and the last three in 0 to 2.
		if (freeagents.geninterest == 1) {
			freeagents.teamsintrest1 = Random.Range (1, 7);
			freeagents.teamsintrest2 = Random.Range (1, 7);
			freeagents.teamsintrest3 = Random.Range (1, 7);
			freeagents.teamsintrest4 = Random.Range (0, 5);
			freeagents.teamsintrest5 = Random.Range (0, 4);
			freeagents.teamsintrest6 = Random.Range (0, 4);
			freeagents.teamsintrest7 = Random.Range (0, 4);
			freeagents.teamsintrest8 = Random.Range (0, 3);
			freeagents.teamsintrest9 = Random.Range (0, 3);
			freeagents.teamsintrest10 = Random.Range (0, 3);
			// Clearing the flag makes the roll happen once per request instead of every frame.
			freeagents.geninterest = 0;
		}
		if (transferholder.newtransfer2 == 1)
		{
			// The counter is advanced before the copy, so it names the slot just written; starting
			// from 0, the first transfer lands in slot 1.
			transferholder.transfertotal = transferholder.transfertotal + 1;
			if (transferholder.transfertotal == 1)
			{
				transferholder.fromteam1 = transferholder.fromteamc;
				transferholder.toteam1 = transferholder.toteamc;
				transferholder.trnick1 = transferholder.trnickc;
				transferholder.trclass1 = transferholder.trclassc;
			}
			if (transferholder.transfertotal == 2)
			{
				transferholder.fromteam2 = transferholder.fromteamc;
				transferholder.toteam2 = transferholder.toteamc;
				transferholder.trnick2 = transferholder.trnickc;
				transferholder.trclass2 = transferholder.trclassc;
			}
			if (transferholder.transfertotal == 3)
			{
				transferholder.fromteam3 = transferholder.fromteamc;
				transferholder.toteam3 = transferholder.toteamc;
				transferholder.trnick3 = transferholder.trnickc;
				transferholder.trclass3 = transferholder.trclassc;
			}
			if (transferholder.transfertotal == 4)
			{
				transferholder.fromteam4 = transferholder.fromteamc;
				transferholder.toteam4 = transferholder.toteamc;
				transferholder.trnick4 = transferholder.trnickc;
				transferholder.trclass4 = transferholder.trclassc;
			}
			if (transferholder.transfertotal == 5)
			{
				transferholder.fromteam5 = transferholder.fromteamc;
				transferholder.toteam5 = transferholder.toteamc;
				transferholder.trnick5 = transferholder.trnickc;
				transferholder.trclass5 = transferholder.trclassc;
			}
			if (transferholder.transfertotal == 6)
			{
				transferholder.fromteam6 = transferholder.fromteamc;
				transferholder.toteam6 = transferholder.toteamc;
				transferholder.trnick6 = transferholder.trnickc;
				transferholder.trclass6 = transferholder.trclassc;
			}
			if (transferholder.transfertotal == 7)
			{
				transferholder.fromteam7 = transferholder.fromteamc;
				transferholder.toteam7 = transferholder.toteamc;
				transferholder.trnick7 = transferholder.trnickc;
				transferholder.trclass7 = transferholder.trclassc;
			}
			if (transferholder.transfertotal == 8)
			{
				transferholder.fromteam8 = transferholder.fromteamc;
				transferholder.toteam8 = transferholder.toteamc;
				transferholder.trnick8 = transferholder.trnickc;
				transferholder.trclass8 = transferholder.trclassc;
			}
			if (transferholder.transfertotal == 9)
			{
				transferholder.fromteam9 = transferholder.fromteamc;
				transferholder.toteam9 = transferholder.toteamc;
				transferholder.trnick9 = transferholder.trnickc;
				transferholder.trclass9 = transferholder.trclassc;
			}
			if (transferholder.transfertotal == 10)
			{
				transferholder.fromteam10 = transferholder.fromteamc;
				transferholder.toteam10 = transferholder.toteamc;
				transferholder.trnick10 = transferholder.trnickc;
				transferholder.trclass10 = transferholder.trclassc;
			}
			// Ring wrap: the eleventh transfer overwrites slot 1, the oldest entry, and the
			// counter drops back to 1, so the next transfer goes to slot 2.
			if (transferholder.transfertotal == 11)
			{
				transferholder.fromteam1 = transferholder.fromteamc;
				transferholder.toteam1 = transferholder.toteamc;
				transferholder.trnick1 = transferholder.trnickc;
				transferholder.trclass1 = transferholder.trclassc;
				transferholder.transfertotal = 1;
			}
			// Cleared so one request records exactly one transfer.
			transferholder.newtransfer2 = 0;
		}
	}
}
