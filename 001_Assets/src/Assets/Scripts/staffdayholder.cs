/*
 * Builds the eight-slot staff panel each time it is enabled. Every slot is first reset to its
 * empty placeholder, then the first buyresearchB.progressB slots are shown as staff and refreshed.
 * Each refresh compares that slot's shared day counter in staffdaymachine with a fixed number of
 * days. A slot whose counter has reached that number shows its ready text and button; otherwise it
 * shows the days still left. Slots 1, 4, 5 and 7 also show a campaign name read from other
 * scripts' shared fields.
 */
using UnityEngine;

public class staffdayholder : MonoBehaviour
{
	/// <summary>
	/// Placeholders shown for slots not yet unlocked; index n pairs with staffn, staffreadybtnn and
	/// staffntext.
	/// </summary>
	public GameObject empty1;
	public GameObject empty2;
	public GameObject empty3;
	public GameObject empty4;
	public GameObject empty5;
	public GameObject empty6;
	public GameObject empty7;
	public GameObject empty8;
	public GameObject staff1;
	public GameObject staff2;
	public GameObject staff3;
	public GameObject staff4;
	public GameObject staff5;
	public GameObject staff6;
	public GameObject staff7;
	public GameObject staff8;
	/// <summary>
	/// Only slots 1, 4, 5 and 7 have a campaign name label.
	/// </summary>
	public UILabel campname1;
	public UILabel campname4;
	public UILabel campname5;
	public UILabel campname7;
	public GameObject staffreadybtn1;
	public GameObject staffreadybtn2;
	public GameObject staffreadybtn3;
	public GameObject staffreadybtn4;
	public GameObject staffreadybtn5;
	public GameObject staffreadybtn6;
	public GameObject staffreadybtn7;
	public GameObject staffreadybtn8;
	public UILabel staff1text;
	public UILabel staff2text;
	public UILabel staff3text;
	public UILabel staff4text;
	public UILabel staff5text;
	public UILabel staff6text;
	public UILabel staff7text;
	public UILabel staff8text;
	/// <summary>
	/// Days each slot needs before it is ready; they are reassigned on every enable, so they act as
	/// constants.
	/// </summary>
	int staffday1;
	int staffday2;
	int staffday3;
	int staffday4;
	int staffday5;
	int staffday6;
	int staffday7;
	int staffday8;
	/// <summary>
	/// Days still left, used only to build the countdown text.
	/// </summary>
	int leftdays1;
	int leftdays2;
	int leftdays3;
	int leftdays4;
	int leftdays5;
	int leftdays6;
	int leftdays7;
	int leftdays8;
	void OnEnable()
	{
		// Everything is reset first so that a slot shown on an earlier enable doesn't stay visible
		// or keep its ready button when the state is rebuilt. Only campname1, 4 and 5 are cleared
		// here; campname7 keeps its text until fixastaff7 runs.
		empty1.SetActive(true);empty2.SetActive(true);empty3.SetActive(true);empty4.SetActive(true);empty5.SetActive(true);empty6.SetActive(true);empty7.SetActive(true);empty8.SetActive(true);
		staff1.SetActive(false);staff2.SetActive(false);staff3.SetActive(false);staff4.SetActive(false);staff5.SetActive(false);staff6.SetActive(false);staff7.SetActive(false);staff8.SetActive(false);
		campname1.text=string.Empty;campname4.text=string.Empty;campname5.text=string.Empty;
		staffreadybtn1.SetActive(false);staffreadybtn2.SetActive(false);staffreadybtn3.SetActive(false);staffreadybtn4.SetActive(false);staffreadybtn5.SetActive(false);staffreadybtn6.SetActive(false);staffreadybtn7.SetActive(false);staffreadybtn8.SetActive(false);


		staffday1=5;staffday2=24;staffday3=9;staffday4=17;staffday5=21;staffday6=19;staffday7=26;staffday8=30;
		// The branches are exclusive, and each one unlocks slots 1 through progressB. A value of 0
		// or below leaves every slot empty, and 8 or more shows all eight. For example, progressB
		// 3 shows staff1 to staff3 and refreshes only those three.
		if (buyresearchB.progressB == 1) 
		{
			empty1.SetActive(false);
			staff1.SetActive(true);
			fixastaff1();
		}
		if (buyresearchB.progressB == 2) 
		{
			empty1.SetActive(false);empty2.SetActive(false);
			staff1.SetActive(true);staff2.SetActive(true);
			fixastaff1();fixastaff2();
		}
		if(buyresearchB.progressB==3)
		{
			empty1.SetActive(false);empty2.SetActive(false);empty3.SetActive(false);
			staff1.SetActive(true);staff2.SetActive(true);staff3.SetActive(true);
			fixastaff1();fixastaff2();fixastaff3();
		}
		if(buyresearchB.progressB==4)
		{
			empty1.SetActive(false);empty2.SetActive(false);empty3.SetActive(false);empty4.SetActive(false);
			staff1.SetActive(true);staff2.SetActive(true);staff3.SetActive(true);staff4.SetActive(true);
			fixastaff1();fixastaff2();fixastaff3();fixastaff4();
		}
		if(buyresearchB.progressB==5)
		{
			empty1.SetActive(false);empty2.SetActive(false);empty3.SetActive(false);empty4.SetActive(false);empty5.SetActive(false);
			staff1.SetActive(true);staff2.SetActive(true);staff3.SetActive(true);staff4.SetActive(true);staff5.SetActive(true);
			fixastaff1();fixastaff2();fixastaff3();fixastaff4();fixastaff5();
		}
		if(buyresearchB.progressB==6)
		{
			empty1.SetActive(false);empty2.SetActive(false);empty3.SetActive(false);empty4.SetActive(false);empty5.SetActive(false);empty6.SetActive(false);
			staff1.SetActive(true);staff2.SetActive(true);staff3.SetActive(true);staff4.SetActive(true);staff5.SetActive(true);staff6.SetActive(true);
			fixastaff1();fixastaff2();fixastaff3();fixastaff4();fixastaff5();fixastaff6();
		}
		if(buyresearchB.progressB==7)
		{
			empty1.SetActive(false);empty2.SetActive(false);empty3.SetActive(false);empty4.SetActive(false);empty5.SetActive(false);empty6.SetActive(false);empty7.SetActive(false);
			staff1.SetActive(true);staff2.SetActive(true);staff3.SetActive(true);staff4.SetActive(true);staff5.SetActive(true);staff6.SetActive(true);staff7.SetActive(true);
			fixastaff1();fixastaff2();fixastaff3();fixastaff4();fixastaff5();fixastaff6();fixastaff7();
		}
		if(buyresearchB.progressB>=8)
		{
			empty1.SetActive(false);empty2.SetActive(false);empty3.SetActive(false);empty4.SetActive(false);empty5.SetActive(false);empty6.SetActive(false);empty7.SetActive(false);empty8.SetActive(false);
			staff1.SetActive(true);staff2.SetActive(true);staff3.SetActive(true);staff4.SetActive(true);staff5.SetActive(true);staff6.SetActive(true);staff7.SetActive(true);staff8.SetActive(true);
			fixastaff1();fixastaff2();fixastaff3();fixastaff4();fixastaff5();fixastaff6();fixastaff7();fixastaff8();
		}



	}
	private void fixastaff1()
	{
		// The two checks are complementary, so exactly one of them runs. Once the slot is ready, a
		// fresh promotion name is picked and written to staffdayclaim1.promonamnet.
		if(staffdaymachine.smachine1>=staffday1)
		{
			staff1text.text="宣传活动准备就绪";

			// Range with int bounds excludes the upper bound, giving 1, 2 or 3, so one of the
			// three names is always chosen. It is picked again on every enable while the slot
			// stays ready.
			int Cturn=UnityEngine.Random.Range(1,4);
			if(Cturn==1)
			{
				staffdayclaim1.promonamnet=gamewalker.teamname+"电竞赠品";
			}
			if(Cturn==2)
			{
				staffdayclaim1.promonamnet=gamewalker.teamname+"队伍采访";
			}
			if(Cturn==3)
			{
				staffdayclaim1.promonamnet=gamewalker.teamname+"电竞纪实";
			}
			campname1.text=string.Empty;
			staffreadybtn1.SetActive(true);
		}
		if(staffdaymachine.smachine1<staffday1)
		{
			// For example, staffday1 of 5 and smachine1 of 2 leave 3 days. While counting down,
			// the name last stored in promonamnet is shown.
			leftdays1=staffday1-staffdaymachine.smachine1;
			campname1.text=staffdayclaim1.promonamnet;
			staff1text.text="促销活动\n准备时间："+leftdays1+" days";

		}

	}
	private void fixastaff2()
	{
		
		if(staffdaymachine.smachine2>=staffday2)
		{
			staff2text.text="新的自由选手名单已经";
			staffreadybtn2.SetActive(true);
		}
		if(staffdaymachine.smachine2<staffday2)
		{
			// For example, 24 required days with a counter of 10 leaves 14 days shown.
			leftdays2=staffday2-staffdaymachine.smachine2;
			staff2text.text="自由选手名单更新\n准备时间："+leftdays2+" days";
			
		}
	}
	private void fixastaff3()
	{
		
		if(staffdaymachine.smachine3>=staffday3)
		{
			staff3text.text="赚钱机会准备";
			staffreadybtn3.SetActive(true);
		}
		if(staffdaymachine.smachine3<staffday3)
		{
			leftdays3=staffday3-staffdaymachine.smachine3;
			staff3text.text="新的赚钱机会\n准备时间："+leftdays3+" days";
			
		}
	}
	private void fixastaff4()
	{
		// When ready, the name label is cleared. While counting down, it shows
		// staffday4btn.celebnamet; concatenating with string.Empty turns a null into empty label
		// text.
		if(staffdaymachine.smachine4>=staffday4)
		{
				
			campname4.text=string.Empty;
			staff4text.text="邀请网络名人准备";
			staffreadybtn4.SetActive(true);

		}
		
		if(staffdaymachine.smachine4<staffday4)
		{
			leftdays4=staffday4-staffdaymachine.smachine4;
			campname4.text=string.Empty+staffday4btn.celebnamet;
			staff4text.text="邀请网络名人\n准备时间："+leftdays4+" days";
		}
	}
	private void fixastaff5()
	{
		// Same pattern as slot 4, with the sponsor name from staffday5btn.sponsorinv shown only
		// while counting down.
		if(staffdaymachine.smachine5>=staffday5)
		{
			staff5text.text="新的赞助活动准备";
			staffreadybtn5.SetActive(true);
			campname5.text=string.Empty;
		}
		
		if(staffdaymachine.smachine5<staffday5)
		{
			leftdays5=staffday5-staffdaymachine.smachine5;
			campname5.text=staffday5btn.sponsorinv;
			staff5text.text="新的赞助活动\n准备时间："+leftdays5+" days";
		}
	}
	private void fixastaff6()
	{
		// Slot 6 needs 19 days and, like slots 2, 3 and 8, only switches its text and button.
		if(staffdaymachine.smachine6>=staffday6)
		{
			staff6text.text="训练营准备";
			staffreadybtn6.SetActive(true);
		}
		
		if(staffdaymachine.smachine6<staffday6)
		{
			leftdays6=staffday6-staffdaymachine.smachine6;
			staff6text.text="训练营将\n准备时间："+leftdays6+" days";
		}
	}
	private void fixastaff7()
	{
		
		// While counting down, the label shows staffdaybtn7.broadstarted; reaching 26 days clears
		// it.
		if(staffdaymachine.smachine7>=staffday7)
		{
			staff7text.text="电竞广播准备";
			campname7.text=string.Empty;
			staffreadybtn7.SetActive(true);
		}
		
		if(staffdaymachine.smachine7<staffday7)
		{
			leftdays7=staffday7-staffdaymachine.smachine7;
			campname7.text=staffdaybtn7.broadstarted;
			staff7text.text="电竞广播\n准备时间："+leftdays7+" days";
		}
	}
	private void fixastaff8()
	{
		
		// Slot 8 waits 30 days, the longest of the eight thresholds.
		if(staffdaymachine.smachine8>=staffday8)
		{
			staff8text.text="新投资机会准备";
			staffreadybtn8.SetActive(true);
		}
		if(staffdaymachine.smachine8<staffday8)
		{
			leftdays8=staffday8-staffdaymachine.smachine8;
			staff8text.text="新的投资机会\n准备时间："+leftdays8+" days";
		}
	}
}
