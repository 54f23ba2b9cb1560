/*
 * Shuffles the numbers 1 to 12 into the twelve metachamp fields when the component is enabled
 * while tierchanges is 1. maketierlist starts a chain in which adcroll1 to adcroll12 each draw
 * from 1 to 23. A draw is rejected if it matches one of the fixed values 13 to 23 or any earlier
 * roll, and an accepted draw calls the next roll. The eleven fixed fields are never changed, so
 * every accepted value lies in 1 to 12 and all twelve are distinct, giving a random ordering of 1
 * to 12. OnEnable then copies the rolls into the statics and clears the flag.
 */
using System;
using UnityEngine;

public class tierlistscript:MonoBehaviour
{
	/// <summary>
	/// Setting this to 1 requests a new ordering on the next enable; OnEnable sets it back to 0
	/// afterward.
	/// </summary>
	public static int tierchanges;
	public static int tierdays;
	/// <summary>
	/// These hold the latest ordering; after a shuffle, each is a distinct value from 1 to 12.
	/// </summary>
	public static int metachamp1;
	public static int metachamp2;
	public static int metachamp3;
	public static int metachamp4;
	public static int metachamp5;
	public static int metachamp6;
	public static int metachamp7;
	public static int metachamp8;
	public static int metachamp9;
	public static int metachamp10;
	public static int metachamp11;
	public static int metachamp12;
	/// <summary>
	/// Each adcrollN compares only against lower-numbered rolls, which are set earlier in the same
	/// chain. Values left from a previous shuffle in the higher fields therefore never affect a
	/// check.
	/// </summary>
	private int adcroll1int;
	private int adcroll2int;
	private int adcroll3int;
	private int adcroll4int;
	private int adcroll5int;
	private int adcroll6int;
	private int adcroll7int;
	private int adcroll8int;
	private int adcroll9int;
	private int adcroll10int;
	private int adcroll11int;
	private int adcroll12int;
	/// <summary>
	/// Random.Range(1,24) can return 13 to 23. Listing those values here makes every roll reject
	/// them, which limits results to 1 to 12.
	/// </summary>
	private int adcroll13int = 13;
	private int adcroll14int = 14;
	private int adcroll15int = 15;
	private int adcroll16int = 16;
	private int adcroll17int = 17;
	private int adcroll18int = 18;
	private int adcroll19int = 19;
	private int adcroll20int = 20;
	private int adcroll21int = 21;
	private int adcroll22int = 22;
	private int adcroll23int = 23;

	void OnEnable()
	{
		if(tierchanges == 1)
		{
			// The whole chain runs inside this call, so all twelve working fields are set before
			// the copy below reads them.
			maketierlist();
			metachamp1 = adcroll1int;
			metachamp2 = adcroll2int;
			metachamp3 = adcroll3int;
			metachamp4 = adcroll4int;
			metachamp5 = adcroll5int;
			metachamp6 = adcroll6int;
			metachamp7 = adcroll7int;
			metachamp8 = adcroll8int;
			metachamp9 = adcroll9int;
			metachamp10 = adcroll10int;
			metachamp11 = adcroll11int;
			metachamp12 = adcroll12int;
			tierchanges = 0;
		}
	}

	void maketierlist()
	{
		adcroll1();
	}
	
	/// <summary>
	/// Roll 1 only has to avoid 13–23, so 12 of the 23 outcomes are accepted. A rejected draw
	/// retries by calling itself. The return then stops this frame from also calling adcroll2,
	/// which the successful retry already did; without it, later rolls would be redrawn once per
	/// rejection.
	/// </summary>
	void adcroll1()
	{
		adcroll1int = UnityEngine.Random.Range(1,24);
		if (adcroll1int == adcroll13int || adcroll1int == adcroll14int || adcroll1int == adcroll15int || adcroll1int == adcroll16int || adcroll1int == adcroll17int || adcroll1int == adcroll18int || adcroll1int == adcroll19int || adcroll1int == adcroll20int || adcroll1int == adcroll21int || adcroll1int == adcroll22int || adcroll1int == adcroll23int)
		{
			adcroll1();
			return;
		}
		adcroll2();
	}
	
	void adcroll2()
	{
		adcroll2int = UnityEngine.Random.Range(1,24);
		if(adcroll2int == adcroll1int || adcroll2int == adcroll13int || adcroll2int == adcroll14int || adcroll2int == adcroll15int || adcroll2int == adcroll16int || adcroll2int == adcroll17int || adcroll2int == adcroll18int || adcroll2int == adcroll19int || adcroll2int == adcroll20int || adcroll2int == adcroll21int || adcroll2int == adcroll22int || adcroll2int == adcroll23int)
		{
			adcroll2();
			return;
		}
		adcroll3();
	}
	
	void adcroll3()
	{
		// Example with rolls 1 and 2 at 5 and 9: a draw of 9 is rejected, 17 is rejected as a
		// fixed value, and 4 is accepted and moves on to adcroll4.
		adcroll3int = UnityEngine.Random.Range(1,24);
		if (adcroll3int == adcroll1int || adcroll3int == adcroll2int || adcroll3int == adcroll13int || adcroll3int == adcroll14int || adcroll3int == adcroll15int || adcroll3int == adcroll16int || adcroll3int == adcroll17int || adcroll3int == adcroll18int || adcroll3int == adcroll19int || adcroll3int == adcroll20int || adcroll3int == adcroll21int || adcroll3int == adcroll22int || adcroll3int == adcroll23int)
		{
			adcroll3();
			return;
		}
		adcroll4();
	}
	
	void adcroll4()
	{
		adcroll4int = UnityEngine.Random.Range(1,24);
		if (adcroll4int == adcroll1int || adcroll4int == adcroll2int || adcroll4int == adcroll3int || adcroll4int == adcroll13int || adcroll4int == adcroll14int || adcroll4int == adcroll15int || adcroll4int == adcroll16int || adcroll4int == adcroll17int || adcroll4int == adcroll18int || adcroll4int == adcroll19int || adcroll4int == adcroll20int || adcroll4int == adcroll21int || adcroll4int == adcroll22int || adcroll4int == adcroll23int)
		{
			adcroll4();
			return;
		}
		adcroll5();
	}

	/// <summary>
	/// Roll N accepts 13 − N of the 23 outcomes, so each step down the chain rejects more often.
	/// Here, roll 5 accepts 8 of 23.
	/// </summary>
	void adcroll5()
	{
		adcroll5int = UnityEngine.Random.Range(1,24);
		if (adcroll5int == adcroll1int || adcroll5int == adcroll2int || adcroll5int == adcroll3int || adcroll5int == adcroll4int || adcroll5int == adcroll13int || adcroll5int == adcroll14int || adcroll5int == adcroll15int || adcroll5int == adcroll16int || adcroll5int == adcroll17int || adcroll5int == adcroll18int || adcroll5int == adcroll19int || adcroll5int == adcroll20int || adcroll5int == adcroll21int || adcroll5int == adcroll22int || adcroll5int == adcroll23int)
		{
			adcroll5();
			return;
		}
		adcroll6();
	}
	
	void adcroll6()
	{
		adcroll6int = UnityEngine.Random.Range(1,24);
		if (adcroll6int == adcroll1int || adcroll6int == adcroll2int || adcroll6int == adcroll3int || adcroll6int == adcroll4int || adcroll6int == adcroll5int || adcroll6int == adcroll13int || adcroll6int == adcroll14int || adcroll6int == adcroll15int || adcroll6int == adcroll16int || adcroll6int == adcroll17int || adcroll6int == adcroll18int || adcroll6int == adcroll19int || adcroll6int == adcroll20int || adcroll6int == adcroll21int || adcroll6int == adcroll22int || adcroll6int == adcroll23int)
		{
			adcroll6();
			return;
		}
		adcroll7();
	}
	
	void adcroll7()
	{
		adcroll7int = UnityEngine.Random.Range(1,24);
		if (adcroll7int == adcroll1int || adcroll7int == adcroll2int || adcroll7int == adcroll3int || adcroll7int == adcroll4int || adcroll7int == adcroll5int || adcroll7int == adcroll6int || adcroll7int == adcroll13int || adcroll7int == adcroll14int || adcroll7int == adcroll15int || adcroll7int == adcroll16int || adcroll7int == adcroll17int || adcroll7int == adcroll18int || adcroll7int == adcroll19int || adcroll7int == adcroll20int || adcroll7int == adcroll21int || adcroll7int == adcroll22int || adcroll7int == adcroll23int)
		{
			adcroll7();
			return;
		}
		adcroll8();
	}
	
	void adcroll8()
	{
		adcroll8int = UnityEngine.Random.Range(1,24);
		if (adcroll8int == adcroll1int || adcroll8int == adcroll2int || adcroll8int == adcroll3int || adcroll8int == adcroll4int || adcroll8int == adcroll5int || adcroll8int == adcroll6int || adcroll8int == adcroll7int || adcroll8int == adcroll13int || adcroll8int == adcroll14int || adcroll8int == adcroll15int || adcroll8int == adcroll16int || adcroll8int == adcroll17int || adcroll8int == adcroll18int || adcroll8int == adcroll19int || adcroll8int == adcroll20int || adcroll8int == adcroll21int || adcroll8int == adcroll22int || adcroll8int == adcroll23int)
		{
			adcroll8();
			return;
		}
		adcroll9();
	}
	
	void adcroll9()
	{
		adcroll9int = UnityEngine.Random.Range(1,24);
		if (adcroll9int == adcroll1int || adcroll9int == adcroll2int || adcroll9int == adcroll3int || adcroll9int == adcroll4int || adcroll9int == adcroll5int || adcroll9int == adcroll6int || adcroll9int == adcroll7int || adcroll9int == adcroll8int || adcroll9int == adcroll13int || adcroll9int == adcroll14int || adcroll9int == adcroll15int || adcroll9int == adcroll16int || adcroll9int == adcroll17int || adcroll9int == adcroll18int || adcroll9int == adcroll19int || adcroll9int == adcroll20int || adcroll9int == adcroll21int || adcroll9int == adcroll22int || adcroll9int == adcroll23int)
		{
			adcroll9();
			return;
		}
		adcroll10();
	}

	void adcroll10()
	{
		adcroll10int = UnityEngine.Random.Range(1,24);
		if (adcroll10int == adcroll1int || adcroll10int == adcroll2int || adcroll10int == adcroll3int || adcroll10int == adcroll4int || adcroll10int == adcroll5int || adcroll10int == adcroll6int || adcroll10int == adcroll7int || adcroll10int == adcroll8int || adcroll10int == adcroll9int || adcroll10int == adcroll13int || adcroll10int == adcroll14int || adcroll10int == adcroll15int || adcroll10int == adcroll16int || adcroll10int == adcroll17int || adcroll10int == adcroll18int || adcroll10int == adcroll19int || adcroll10int == adcroll20int || adcroll10int == adcroll21int || adcroll10int == adcroll22int || adcroll10int == adcroll23int)
		{
			adcroll10();
			return;
		}
		adcroll11();
	}
	
	void adcroll11()
	{
		adcroll11int = UnityEngine.Random.Range(1,24);
		if (adcroll11int == adcroll1int || adcroll11int == adcroll2int || adcroll11int == adcroll3int || adcroll11int == adcroll4int || adcroll11int == adcroll5int || adcroll11int == adcroll6int || adcroll11int == adcroll7int || adcroll11int == adcroll8int || adcroll11int == adcroll9int || adcroll11int == adcroll10int || adcroll11int == adcroll13int || adcroll11int == adcroll14int || adcroll11int == adcroll15int || adcroll11int == adcroll16int || adcroll11int == adcroll17int || adcroll11int == adcroll18int || adcroll11int == adcroll19int || adcroll11int == adcroll20int || adcroll11int == adcroll21int || adcroll11int == adcroll22int || adcroll11int == adcroll23int)
		{
			adcroll11();
			return;
		}
		adcroll12();
	}
	
	void adcroll12()
	{
		// Only one value from 1 to 12 is left for the last roll, so it takes about 23 draws on
		// average. Each rejection is another nested call, so the call stack grows with every
		// retry.
		adcroll12int = UnityEngine.Random.Range(1,24);
		if (adcroll12int == adcroll1int || adcroll12int == adcroll2int || adcroll12int == adcroll3int || adcroll12int == adcroll4int || adcroll12int == adcroll5int || adcroll12int == adcroll6int || adcroll12int == adcroll7int || adcroll12int == adcroll8int || adcroll12int == adcroll9int || adcroll12int == adcroll10int || adcroll12int == adcroll11int || adcroll12int == adcroll13int || adcroll12int == adcroll14int || adcroll12int == adcroll15int || adcroll12int == adcroll16int || adcroll12int == adcroll17int || adcroll12int == adcroll18int || adcroll12int == adcroll19int || adcroll12int == adcroll20int || adcroll12int == adcroll21int || adcroll12int == adcroll22int || adcroll12int == adcroll23int)
		{
			// No return or further call is needed here: this is the end of the chain, and control
			// unwinds back through every earlier roll to maketierlist.
			adcroll12();
		}
	}
}
