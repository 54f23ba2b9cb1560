/*
 * Runs a contract check for five team slots each time the object is enabled, using static fields
 * shared with other scripts. It first records how far each counter contractp has run past its
 * limit contractexp. It then gives slots whose counter is 0 a new random limit, posts a renewal
 * notice for any slot past its limit, and releases any slot more than five past it. All of these
 * write the same popup labels and flags, so the last matching slot in this order decides what is
 * shown.
 */
using UnityEngine;

public class checkcontracts : MonoBehaviour {
	/// <summary>
	/// Per-slot counters compared against contractexp. A value of 0 makes the next enable roll a
	/// fresh limit for that slot, and a release sets it back to 0.
	/// </summary>
	public static int contractp1;
	public static int contractp2;
	public static int contractp3;
	public static int contractp4;
	public static int contractp5;
	/// <summary>
	/// Per-slot limits. OnEnable rerolls a limit to 25..59 whenever that slot's contractp is 0,
	/// because int Random.Range excludes its upper bound.
	/// </summary>
	public static int contractexp1;
	public static int contractexp2;
	public static int contractexp3;
	public static int contractexp4;
	public static int contractexp5;
	public static int newsalaryc1;
	public static int newsalaryc2;
	public static int newsalaryc3;
	public static int newsalaryc4;
	public static int newsalaryc5;
	/// <summary>
	/// Limit minus counter, taken on entry. A negative value is how far the counter has run past
	/// the limit.
	/// </summary>
	private int bosmandays1;
	private int bosmandays2;
	private int bosmandays3;
	private int bosmandays4;
	private int bosmandays5;
	public UILabel popuptitle;
	public UILabel popuptexten;
	public GameObject playbutton;
	// Use this for initialization
	void OnEnable () {
		// These are taken before the reroll below, so each difference uses the limit the slot had
		// when OnEnable began.
		bosmandays1 = contractexp1 - (contractp1);
		bosmandays2 = contractexp2 - (contractp2);
		bosmandays3 = contractexp3 - (contractp3);
		bosmandays4 = contractexp4 - (contractp4);
		bosmandays5 = contractexp5 - (contractp5);
		
		// Only slots whose counter is 0 get a new limit; every other slot keeps the limit it
		// already had.
		if (contractp1 == 0)
		{
			contractexp1 = Random.Range(25, 60);
		}
		if (contractp2 == 0)
		{
			contractexp2 = Random.Range(25, 60);
		}
		if (contractp3 == 0)
		{
			contractexp3 = Random.Range(25, 60);
		}
		if (contractp4 == 0)
		{
			contractexp4 = Random.Range(25, 60);
		}
		if (contractp5 == 0)
		{
			contractexp5 = Random.Range(25, 60);
		}
		
		// A counter past its limit posts a renewal notice and sets besluttyp to 20 plus the slot
		// number. For example, contractp1 = 61 against contractexp1 = 60 gives a slot 1 notice but
		// no release, because the difference is only -1.
		if (contractp1 > contractexp1)
		{
			popuptitle.text = "新合同：" + Teammembers.tmnick1 + "";
			popuptexten.text = "" + Teammembers.tmnick1 + "合同已过期，必须重新续签\n查看经理桌了解相关事项";
			managermaster.besluttyp = 21;
			gamewalker.newsready = 1;
		}
		if (contractp2 > contractexp2)
		{
			popuptitle.text = "" + Teammembers.tmnick2 + "要求签订新合同";
			popuptexten.text = "" +  Teammembers.tmnick2 + "合同已过期，必须重新续签\n查看经理桌了解相关事项";
			managermaster.besluttyp = 22;
			gamewalker.newsready = 1;
		}
		if (contractp3 > contractexp3)
		{
			popuptitle.text = "" + Teammembers.tmnick3 + "合同已过期　";
			popuptexten.text = "" + Teammembers.tmnick3 + "已同意签订新合同\n查看经理桌了解相关事项";
			managermaster.besluttyp = 23;
			gamewalker.newsready = 1;
		}
		if (contractp4 > contractexp4)
		{
			popuptitle.text = "" +  Teammembers.tmnick4 + "合同已过期　";
			popuptexten.text = "" + Teammembers.tmnick4 + "已同意签订新合同\n查看经理桌了解相关事项";
			managermaster.besluttyp = 24;
			gamewalker.newsready = 1;
		}
		if (contractp5 > contractexp5)
		{
			popuptitle.text = "" + Teammembers.tmnick5 + "合同洽谈";
			popuptexten.text = "" + Teammembers.tmnick5 + "将签订新合同\n查看经理桌了解相关事项";
			managermaster.besluttyp = 25;
			gamewalker.newsready = 1;
		}
		
		
		// A release needs the counter more than five past the entry limit: 66 against 60 gives -6
		// and releases, while 65 gives -5 and does not. A released slot has already passed the
		// renewal check, so this block replaces that notice and sets besluttyp back to 0.
		if (bosmandays1 < -5)
		{
			popuptitle.text = "" + Teammembers.tmnick1 + "成为自由选手";
			popuptexten.text = "" + Teammembers.tmnick1 + "没有签订新合同\n他现在将成为自由选手";
			managermaster.besluttyp = 0;
			gamewalker.newsready = 1;
			
			// Fills the shared transfer record and free-agent slot 1. A second release in the same
			// pass overwrites both with its own player.
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick1;
			transferholder.trclassb = Teammembers.tmrole1;
			freeagents.fanamn1 = Teammembers.tmnick1;
			freeagents.faskillstat1 = Teammembers.tmst1;
			freeagents.faclass1 = Teammembers.tmrole1;
			// Clears the slot's team data, hides the play button and sets contractp to 0, so the
			// next enable rolls a fresh limit for this slot.
			Teammembers.plats1 = 0;
			playbutton.SetActive(false);
			Teammembers.tmsalary1 = 0;
			Teammembers.setclasstype1 = 0;
			contractp1 = 0;
		}
		if (bosmandays2 < -5)
		{
			popuptitle.text = "" + Teammembers.tmnick2 + "已离开队伍";
			popuptexten.text = Teammembers.tmnick2 + "没有及时签订新合同\n他在今天早上离开了队伍";
			managermaster.besluttyp = 0;
			gamewalker.newsready = 1;
			
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick2;
			transferholder.trclassb = Teammembers.tmrole2;
			freeagents.fanamn1 = Teammembers.tmnick2;
			freeagents.faskillstat1 = Teammembers.tmst2;
			freeagents.faclass1 = Teammembers.tmrole2;
			Teammembers.plats2 = 0;
			playbutton.SetActive(false);
			Teammembers.tmsalary2 = 0;
			Teammembers.setclasstype2 = 0;
			contractp2 = 0;
		}
		if (bosmandays3 < -5)
		{
			popuptitle.text = "" +  Teammembers.tmnick3 + "已离开队伍";
			popuptexten.text = "" +  Teammembers.tmnick3 + "没有及时签订新合同\n他在今天早上离开了队伍";
			managermaster.besluttyp = 0;
			gamewalker.newsready = 1;
			
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick3;
			transferholder.trclassb = Teammembers.tmrole3;
			freeagents.fanamn1 = Teammembers.tmnick3;
			freeagents.faskillstat1 = Teammembers.tmst3;
			freeagents.faclass1 = Teammembers.tmrole3;
			Teammembers.plats3 = 0;
			playbutton.SetActive(false);
			Teammembers.tmsalary3 = 0;
			Teammembers.setclasstype3 = 0;
			contractp3 = 0;
		}
		if (bosmandays4 < -5)
		{
			popuptitle.text = "" + Teammembers.tmnick4 + "已离开队伍";
			popuptexten.text = "" + Teammembers.tmnick4 + "没有及时签订新合同\n他在今天早上离开了队伍";
			managermaster.besluttyp = 0;
			gamewalker.newsready = 1;
			
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick4;
			transferholder.trclassb = Teammembers.tmrole4;
			freeagents.fanamn1 = Teammembers.tmnick4;
			freeagents.faskillstat1 = Teammembers.tmst4;
			freeagents.faclass1 = Teammembers.tmrole4;
			Teammembers.plats4 = 0;
			playbutton.SetActive(false);
			Teammembers.tmsalary4 = 0;
			Teammembers.setclasstype4 = 0;
			contractp4 = 0;
		}
		if (bosmandays5 < -5)
		{
			popuptitle.text = "" + Teammembers.tmnick5 + "成为自由选手";
			popuptexten.text = "" + Teammembers.tmnick5 + "没有签订新合同\n他现在将成为自由选手";
			managermaster.besluttyp = 0;
			gamewalker.newsready = 1;
			
			transferholder.newtransfer = 1;
			transferholder.fromteamb = gamewalker.teamname;
			transferholder.toteamb = "Free Agent (No Team)";
			transferholder.trnickb = Teammembers.tmnick5;
			transferholder.trclassb = Teammembers.tmrole5;
			freeagents.fanamn1 = Teammembers.tmnick5;
			freeagents.faskillstat1 = Teammembers.tmst5;
			freeagents.faclass1 = Teammembers.tmrole5;
			Teammembers.plats5 = 0;
			playbutton.SetActive(false);
			Teammembers.tmsalary5 = 0;
			Teammembers.setclasstype5 = 0;
			contractp5 = 0;
		}
	}
}
