/*
 * Applies the player's answer to the pending manager decision, whose kind is held in
 * managermaster.besluttyp. With yesorno 1 the decision is accepted. Depending on the kind, it
 * sells a roster slot for fpsnews.transferoffer, releases a player to the free agents, renames the
 * team or the players, takes a cash payment, or renews a contract. With yesorno 2 the decision is
 * declined, which only has an effect for the contract kinds 21 to 25, where the player is
 * released. Either answer then clears the decision and swaps panels.
 */
using System;
using UnityEngine;
public class managerbutton : MonoBehaviour
{
	/// <summary>
	/// A value of 1 accepts and 2 declines; any other value makes a click do nothing.
	/// </summary>
	public int yesorno;
	public GameObject playbutton;
	public GameObject closethis;
	public GameObject openthis;
	/// <summary>
	/// These hold copies of league team names 2 to 8, refreshed on each accepting click before the
	/// sale branches read them.
	/// </summary>
	private string otherteam2;
	private string otherteam3;
	private string otherteam4;
	private string otherteam5;
	private string otherteam6;
	private string otherteam7;
	private string otherteam8;
	/// <summary>
	/// Every kind branch is a separate if, but besluttyp is only changed at the end, so at most one
	/// branch runs for each answer.
	/// </summary>
	private void OnClick()
	{
		// The names are taken before the kind branches, so a sale names the buyer as the league
		// currently lists it, for example after customteamn renamed a slot.
		if (this.yesorno == 1)
		{
			this.otherteam2 = fobaleague.fobateam2name;
			this.otherteam3 = fobaleague.fobateam3name;
			this.otherteam4 = fobaleague.fobateam4name;
			this.otherteam5 = fobaleague.fobateam5name;
			this.otherteam6 = fobaleague.fobateam6name;
			this.otherteam7 = fobaleague.fobateam7name;
			this.otherteam8 = fobaleague.fobateam8name;
		}
		// Kinds 1, 2, 3, 7, 18 and 20 follow the same sale pattern. The offer is added to cash and
		// the roster slot is emptied by zeroing plats, contract, salary and class type. Then
		// playbutton is hidden, transferholder gets the from team, to team, nick and role, and the
		// nick and tmst value go into the buying team's lineup in fobaleague. Kind 1 sells slot 1
		// to team 2's adc position.
		if (this.yesorno == 1 && managermaster.besluttyp == 1)
		{
			// The transferoffer is added as it is, so its sign and size come from fpsnews.
			gamewalker.cash += fpsnews.transferoffer;
			// Zeroing plats marks the slot empty, and managerphoneh shows its player-call button
			// only while all five plats are 1.
			Teammembers.plats1 = 0;
			checkcontracts.contractp1 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary1 = 0;
			Teammembers.setclasstype1 = 0;
			// Every sale and release sets newtransfer to 1 together with the from team, to team,
			// nick and role.
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = this.otherteam2;
			transferholder.trnickb = Teammembers.tmnick1;
			transferholder.trclassb = Teammembers.tmrole1;
			// Only plats, contract, salary and class type are zeroed; tmnick1, tmrole1 and tmst1
			// keep their values, which is why they can still be copied here after the slot was
			// emptied.
			fobaleague.lag2adc = Teammembers.tmnick1;
			fobaleague.lag2adcst = Teammembers.tmst1;
		}
		// Kind 2 sells slot 2 to team 3 as its mid.
		if (this.yesorno == 1 && managermaster.besluttyp == 2)
		{
			gamewalker.cash += fpsnews.transferoffer;
			Teammembers.plats2 = 0;
			checkcontracts.contractp2 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary2 = 0;
			Teammembers.setclasstype2 = 0;
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = this.otherteam3;
			transferholder.trnickb = Teammembers.tmnick2;
			transferholder.trclassb = Teammembers.tmrole2;
			fobaleague.lag3mid = Teammembers.tmnick2;
			fobaleague.lag3midst = Teammembers.tmst2;
		}
		// Kind 3 sells slot 3 to team 4 as its top.
		if (this.yesorno == 1 && managermaster.besluttyp == 3)
		{
			gamewalker.cash += fpsnews.transferoffer;
			Teammembers.plats3 = 0;
			checkcontracts.contractp3 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary3 = 0;
			Teammembers.setclasstype3 = 0;
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = this.otherteam4;
			transferholder.trnickb = Teammembers.tmnick3;
			transferholder.trclassb = Teammembers.tmrole3;
			fobaleague.lag4top = Teammembers.tmnick3;
			fobaleague.lag4topst = Teammembers.tmst3;
		}
		// Kinds 4 and 5 are paid renames that change the own team name and league slot 1 together,
		// keeping them the same as customteamn does; the offer is added to cash.
		if (this.yesorno == 1 && managermaster.besluttyp == 4)
		{
			gamewalker.teamname = "ZENGGI";
			fobaleague.fobateam1name = "ZENGGI";
			gamewalker.cash += fpsnews.transferoffer;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 5)
		{
			gamewalker.teamname = "SeventyOne";
			fobaleague.fobateam1name = "SeventyOne";
			gamewalker.cash += fpsnews.transferoffer;
		}
		// Kind 6 replaces all five player nicks with fixed ones and pays the offer, leaving roster
		// slots and contracts as they are.
		if (this.yesorno == 1 && managermaster.besluttyp == 6)
		{
			Teammembers.tmnick1 = "渴望力量";
			Teammembers.tmnick2 = "Megadrink";
			Teammembers.tmnick3 = "助推器";
			Teammembers.tmnick4 = "Speedo";
			Teammembers.tmnick5 = "Bluetasty";
			gamewalker.cash += fpsnews.transferoffer;
		}
		// Kind 7 sells slot 5 to league team 5 as its jungle.
		if (this.yesorno == 1 && managermaster.besluttyp == 7)
		{
			gamewalker.cash += fpsnews.transferoffer;
			Teammembers.plats5 = 0;
			checkcontracts.contractp5 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary5 = 0;
			Teammembers.setclasstype5 = 0;
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = this.otherteam5;
			transferholder.trnickb = Teammembers.tmnick5;
			transferholder.trclassb = Teammembers.tmrole5;
			fobaleague.lag5jungle = Teammembers.tmnick5;
			fobaleague.lag5junglest = Teammembers.tmst5;
		}
		// Kinds 8, 9 and 10 sell slot 3 to a team named by a fixed string that is not a league
		// slot, so no fobaleague lineup is updated.
		if (this.yesorno == 1 && managermaster.besluttyp == 8)
		{
			gamewalker.cash += fpsnews.transferoffer;
			Teammembers.plats3 = 0;
			checkcontracts.contractp3 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary3 = 0;
			Teammembers.setclasstype3 = 0;
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "TeamX";
			transferholder.trnickb = Teammembers.tmnick3;
			transferholder.trclassb = Teammembers.tmrole3;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 9)
		{
			gamewalker.cash += fpsnews.transferoffer;
			Teammembers.plats3 = 0;
			checkcontracts.contractp3 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary3 = 0;
			Teammembers.setclasstype3 = 0;
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "EsportUnited";
			transferholder.trnickb = Teammembers.tmnick3;
			transferholder.trclassb = Teammembers.tmrole3;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 10)
		{
			gamewalker.cash += fpsnews.transferoffer;
			Teammembers.plats3 = 0;
			checkcontracts.contractp3 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary3 = 0;
			Teammembers.setclasstype3 = 0;
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Fantastic";
			transferholder.trnickb = Teammembers.tmnick3;
			transferholder.trclassb = Teammembers.tmrole3;
		}
		// Kinds 11 to 15 release slots 1 to 5 without payment. The player's nick, stat and role go
		// into free-agent entry 1, replacing any player stored there.
		if (this.yesorno == 1 && managermaster.besluttyp == 11)
		{
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick1;
			transferholder.trclassb = Teammembers.tmrole1;
			freeagents.fanamn1 = Teammembers.tmnick1;
			freeagents.faskillstat1 = Teammembers.tmst1;
			freeagents.faclass1 = Teammembers.tmrole1;
			Teammembers.plats1 = 0;
			checkcontracts.contractp1 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary1 = 0;
			Teammembers.setclasstype1 = 0;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 12)
		{
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick2;
			transferholder.trclassb = Teammembers.tmrole2;
			freeagents.fanamn1 = Teammembers.tmnick2;
			freeagents.faskillstat1 = Teammembers.tmst2;
			freeagents.faclass1 = Teammembers.tmrole2;
			Teammembers.plats2 = 0;
			checkcontracts.contractp2 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary2 = 0;
			Teammembers.setclasstype2 = 0;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 13)
		{
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick3;
			transferholder.trclassb = Teammembers.tmrole3;
			freeagents.fanamn1 = Teammembers.tmnick3;
			freeagents.faskillstat1 = Teammembers.tmst3;
			freeagents.faclass1 = Teammembers.tmrole3;
			Teammembers.plats3 = 0;
			checkcontracts.contractp3 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary3 = 0;
			Teammembers.setclasstype3 = 0;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 14)
		{
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick4;
			transferholder.trclassb = Teammembers.tmrole4;
			freeagents.fanamn1 = Teammembers.tmnick4;
			freeagents.faskillstat1 = Teammembers.tmst4;
			freeagents.faclass1 = Teammembers.tmrole4;
			Teammembers.plats4 = 0;
			checkcontracts.contractp4 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary4 = 0;
			Teammembers.setclasstype4 = 0;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 15)
		{
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick5;
			transferholder.trclassb = Teammembers.tmrole5;
			freeagents.fanamn1 = Teammembers.tmnick5;
			freeagents.faskillstat1 = Teammembers.tmst5;
			freeagents.faclass1 = Teammembers.tmrole5;
			Teammembers.plats5 = 0;
			checkcontracts.contractp5 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary5 = 0;
			Teammembers.setclasstype5 = 0;
		}
		// Kinds 16 and 17 only add the offer to cash.
		if (this.yesorno == 1 && managermaster.besluttyp == 16)
		{
			gamewalker.cash += fpsnews.transferoffer;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 17)
		{
			gamewalker.cash += fpsnews.transferoffer;
		}
		// Kind 18 sells slot 1 to team 2 like kind 1, but into the support position.
		if (this.yesorno == 1 && managermaster.besluttyp == 18)
		{
			gamewalker.cash += fpsnews.transferoffer;
			Teammembers.plats1 = 0;
			checkcontracts.contractp1 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary1 = 0;
			Teammembers.setclasstype1 = 0;
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = this.otherteam2;
			transferholder.trnickb = Teammembers.tmnick1;
			transferholder.trclassb = Teammembers.tmrole1;
			fobaleague.lag2support = Teammembers.tmnick1;
			fobaleague.lag2supportst = Teammembers.tmst1;
		}
		// Kind 19 sells slot 1 to a fixed-name team outside the league, with no lineup update.
		if (this.yesorno == 1 && managermaster.besluttyp == 19)
		{
			gamewalker.cash += fpsnews.transferoffer;
			Teammembers.plats1 = 0;
			checkcontracts.contractp1 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary1 = 0;
			Teammembers.setclasstype1 = 0;
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "TryHardMid";
			transferholder.trnickb = Teammembers.tmnick1;
			transferholder.trclassb = Teammembers.tmrole1;
		}
		// Kind 20 sells slot 1 to league team 8 as its adc.
		if (this.yesorno == 1 && managermaster.besluttyp == 20)
		{
			gamewalker.cash += fpsnews.transferoffer;
			Teammembers.plats1 = 0;
			checkcontracts.contractp1 = 0;
			this.playbutton.SetActive(false);
			Teammembers.tmsalary1 = 0;
			Teammembers.setclasstype1 = 0;
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = this.otherteam8;
			transferholder.trnickb = Teammembers.tmnick1;
			transferholder.trclassb = Teammembers.tmrole1;
			fobaleague.lag8adc = Teammembers.tmnick1;
			fobaleague.lag8adcst = Teammembers.tmst1;
		}
		// Kinds 21 to 25 accept a renewal for slots 1 to 5. The salary becomes the newsalaryc
		// value, contractp is set back to 1, and contractexp gets a fresh random length.
		if (this.yesorno == 1 && managermaster.besluttyp == 21)
		{
			Teammembers.tmsalary1 = checkcontracts.newsalaryc1;
			// Integer Random.Range excludes its upper bound, so the new length is 25 to 59.
			checkcontracts.contractexp1 = UnityEngine.Random.Range(25, 60);
			checkcontracts.contractp1 = 1;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 22)
		{
			Teammembers.tmsalary2 = checkcontracts.newsalaryc2;
			checkcontracts.contractexp2 = UnityEngine.Random.Range(25, 60);
			checkcontracts.contractp2 = 1;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 23)
		{
			Teammembers.tmsalary3 = checkcontracts.newsalaryc3;
			checkcontracts.contractexp3 = UnityEngine.Random.Range(25, 60);
			checkcontracts.contractp3 = 1;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 24)
		{
			Teammembers.tmsalary4 = checkcontracts.newsalaryc4;
			checkcontracts.contractexp4 = UnityEngine.Random.Range(25, 60);
			checkcontracts.contractp4 = 1;
		}
		if (this.yesorno == 1 && managermaster.besluttyp == 25)
		{
			Teammembers.tmsalary5 = checkcontracts.newsalaryc5;
			checkcontracts.contractexp5 = UnityEngine.Random.Range(25, 60);
			checkcontracts.contractp5 = 1;
		}
		// This must run after the kind branches, because they all read besluttyp, which is cleared
		// here to 0 together with the empty-inbox text.
		if (this.yesorno == 1)
		{
			managermaster.besluttitle = string.Empty;
			managermaster.besluttopic = "你没有事情需要处理";
			managermaster.besluttyp = 0;
			this.closethis.SetActive(false);
			this.openthis.SetActive(true);
		}
		// Declining only does something for kinds 21 to 25; any other pending kind is simply
		// dropped, so a sale offer lapses with no change.
		if (this.yesorno == 2)
		{
			// A refused renewal releases the player the same way kinds 11 to 15 do, copying the
			// slot into free-agent entry 1 and emptying it.
			if (managermaster.besluttyp == 21)
			{
				transferholder.newtransfer = 1;
				transferholder.fromteamb = gamewalker.teamname;
				transferholder.toteamb = "Free Agent (No Team)";
				transferholder.trnickb = Teammembers.tmnick1;
				transferholder.trclassb = Teammembers.tmrole1;
				freeagents.fanamn1 = Teammembers.tmnick1;
				freeagents.faskillstat1 = Teammembers.tmst1;
				freeagents.faclass1 = Teammembers.tmrole1;
				Teammembers.plats1 = 0;
				this.playbutton.SetActive(false);
				Teammembers.tmsalary1 = 0;
				Teammembers.setclasstype1 = 0;
				checkcontracts.contractp1 = 0;
			}
			if (managermaster.besluttyp == 22)
			{
				transferholder.newtransfer = 1;
				transferholder.fromteamb = gamewalker.teamname;
				transferholder.toteamb = "Free Agent (No Team)";
				transferholder.trnickb = Teammembers.tmnick2;
				transferholder.trclassb = Teammembers.tmrole2;
				freeagents.fanamn1 = Teammembers.tmnick2;
				freeagents.faskillstat1 = Teammembers.tmst2;
				freeagents.faclass1 = Teammembers.tmrole2;
				Teammembers.plats2 = 0;
				this.playbutton.SetActive(false);
				Teammembers.tmsalary2 = 0;
				Teammembers.setclasstype2 = 0;
				checkcontracts.contractp2 = 0;
			}
			if (managermaster.besluttyp == 23)
			{
				transferholder.newtransfer = 1;
				transferholder.fromteamb = gamewalker.teamname;
				transferholder.toteamb = "Free Agent (No Team)";
				transferholder.trnickb = Teammembers.tmnick3;
				transferholder.trclassb = Teammembers.tmrole3;
				freeagents.fanamn1 = Teammembers.tmnick3;
				freeagents.faskillstat1 = Teammembers.tmst3;
				freeagents.faclass1 = Teammembers.tmrole3;
				Teammembers.plats3 = 0;
				this.playbutton.SetActive(false);
				Teammembers.tmsalary3 = 0;
				Teammembers.setclasstype3 = 0;
				checkcontracts.contractp3 = 0;
			}
			if (managermaster.besluttyp == 24)
			{
				transferholder.newtransfer = 1;
				transferholder.fromteamb = gamewalker.teamname;
				transferholder.toteamb = "Free Agent (No Team)";
				transferholder.trnickb = Teammembers.tmnick4;
				transferholder.trclassb = Teammembers.tmrole4;
				freeagents.fanamn1 = Teammembers.tmnick4;
				freeagents.faskillstat1 = Teammembers.tmst4;
				freeagents.faclass1 = Teammembers.tmrole4;
				Teammembers.plats4 = 0;
				this.playbutton.SetActive(false);
				Teammembers.tmsalary4 = 0;
				Teammembers.setclasstype4 = 0;
				checkcontracts.contractp4 = 0;
			}
			if (managermaster.besluttyp == 25)
			{
				transferholder.newtransfer = 1;
				transferholder.fromteamb = gamewalker.teamname;
				transferholder.toteamb = "Free Agent (No Team)";
				transferholder.trnickb = Teammembers.tmnick5;
				transferholder.trclassb = Teammembers.tmrole5;
				freeagents.fanamn1 = Teammembers.tmnick5;
				freeagents.faskillstat1 = Teammembers.tmst5;
				freeagents.faclass1 = Teammembers.tmrole5;
				Teammembers.plats5 = 0;
				this.playbutton.SetActive(false);
				Teammembers.tmsalary5 = 0;
				Teammembers.setclasstype5 = 0;
				checkcontracts.contractp5 = 0;
			}
			// This is the same reset as the accepting path, again placed after the kind checks.
			managermaster.besluttyp = 0;
			managermaster.besluttitle = string.Empty;
			managermaster.besluttopic = "你没有事情需要处理";
			this.closethis.SetActive(false);
			this.openthis.SetActive(true);
		}
	}
}
