/*
 * Picks a random news event for the team and shows it as a popup: a title goes into
 * popuptitle.text, and a body goes into the besluttext field, which is then joined with a fixed
 * pointer line into popuptexten.text. mmanagerdesk and mstaffrapporter share this flow. The branch
 * taken depends on whether seasongames.ligaomgang is above 2 and, when it is, on
 * playertracker.currentmojo being 1, 2 or 3. Some outcomes also store an event code on
 * managermaster (besluttyp for desk events, concerntyp for staff reports) so that other code can
 * act on the same event later. Both methods overwrite these shared fields without clearing them
 * first, so an outcome that writes nothing leaves the previous popup text and code in place.
 */
using UnityEngine;

public partial class fpsnews : MonoBehaviour {

	/// <summary>
	/// Draws one of 18 desk events. Only outcomes 1 to 5 set besluttyp, and several of those also
	/// need the named roster slot's plats value to equal 1. Outcomes 6 to 18 change only the text.
	/// Codes are kept distinct across branches: 1-5 for currentmojo 1, 6-10 for 2, 11-15 for 3, and
	/// 16-20 when ligaomgang is 2 or less.
	/// </summary>
	private void mmanagerdesk ()
	{
		// Random.Range with int arguments excludes the upper bound, so the offer falls between
		// 2500 and 14999. It is drawn on every call, even when the chosen event quotes no price.
		transferoffer = Random.Range (2500, 15000);
		// Rival names are copied into fields first so each message branch below can splice one in;
		// otherteam2 to otherteam8 take fobateam2name to fobateam8name in order.
		otherteam2 = fobaleague.fobateam2name;
		otherteam3 = fobaleague.fobateam3name;
		otherteam4 = fobaleague.fobateam4name;
		otherteam5 = fobaleague.fobateam5name;
		otherteam6 = fobaleague.fobateam6name;
		otherteam7 = fobaleague.fobateam7name;
		otherteam8 = fobaleague.fobateam8name;
		// This test and the ligaomgang <= 2 test further down are exact complements, so exactly
		// one of the two event tables runs per call.
		if (seasongames.ligaomgang > 2)
		{
			// Only currentmojo values 1, 2 and 3 have a table. With any other value and ligaomgang
			// above 2, no title, body or code is written, and the popup shows the previous
			// besluttext again.
			if (playertracker.currentmojo == 1)
			{
				// Draws 1 to 18 inclusive, with each value about 1/18 likely. The if chain below
				// tests every value, but at most one matches.
				int num = Random.Range (1, 19);
				// When a guard fails, e.g. num is 1 but plats1 is 0, nothing is written for this
				// roll and besluttyp keeps its earlier value. In a successful case, with plats2 at
				// 1 and num at 2, besluttyp becomes 2 and the body names tmnick2 with an offer
				// such as 7300.
				if (num == 1 && Teammembers.plats1 == 1)
				{
					popuptitle.text = (otherteam2 + "为我们的关键选手出价");
					besluttext = (otherteam2 + "想要买" + Teammembers.tmnick1 + "\n他们提出了" + transferoffer + "资金");
					managermaster.besluttyp = 1;
				}
				if (num == 2 && Teammembers.plats2 == 1)
				{
					popuptitle.text = (otherteam3 + "想要买我们的选手");
					besluttext = (otherteam3 + "想要买" + Teammembers.tmnick2 + "\n他们提出了" + transferoffer + "资金");
					managermaster.besluttyp = 2;
				}
				if (num == 3 && Teammembers.plats3 == 1)
				{
					popuptitle.text = (otherteam4 + "刚发送了转会提议");
					besluttext = (otherteam4 + "印象深刻于" + Teammembers.tmnick3 + "\n他们想不计任何代价地招募他");
					managermaster.besluttyp = 3;
				}
				// Outcome 4 has no roster guard, so rolling it always sets besluttyp to 4.
				if (num == 4)
				{
					popuptitle.text = ("赞助者们对我们队伍的表现印象很深");
					besluttext = ("游戏齿轮公司给我们送来了大笔的赞助资金\n他们要求我们更改队名");
					managermaster.besluttyp = 4;
				}
				if (num == 5)
				{
					// Only gplay values 1 and 2 are handled. Both write code 5, with the wording
					// swapped between the two game types; any other gplay value leaves outcome 5
					// silent.
					if (gamemodes.gplay == 1)
					{
						popuptitle.text = ("电竞组织对我们队伍很有兴趣");
						besluttext = ("七十一，世界上最优秀的FPS队伍之一，\n有兴趣组建一支FOBA队伍");
						managermaster.besluttyp = 5;
					}
					if (gamemodes.gplay == 2)
					{
						popuptitle.text = ("电竞组织对我们队伍很有兴趣");
						besluttext = ("七十一，世界上最优秀的FOBA队伍之一，\n有兴趣组建一支FPS队伍");
						managermaster.besluttyp = 5;
					}
				}
				// Outcomes 6 to 18 are notice-only: they change the title and body but leave
				// besluttyp untouched, so a code from an earlier event keeps its value.
				if (num == 6)
				{
					popuptitle.text = ("电竞组织对我们队伍很有兴趣");
					besluttext = ("一支电竞巨头有兴趣\n将我们的队伍纳入他们旗下\n我们很快就会收到消息了");
				}
				if (num == 7)
				{
					popuptitle.text = ("电竞组织对我们队伍很有兴趣");
					besluttext = ("谣言称有一个大型电竞组织有兴趣选取我们的队伍\n我们很快就会收到消息了");
				}
				if (num == 8)
				{
					popuptitle.text = ("赞助者们对我们队伍的表现印象很深");
					besluttext = ("大赞助者们正在准备提供给我们的资金\n或许我们很快就会收到消息了");
				}
				if (num == 9)
				{
					popuptitle.text = ("赞助者们正在探查我们的队伍");
					besluttext = ("大赞助者正在为我们队伍准备一笔大单子\n谣言称他们想推销一个新产品");
				}
				if (num == 10)
				{
					popuptitle.text = (otherteam2 + "正在探查我们的队伍");
					besluttext = (otherteam2 + "有兴趣买下我们的一位选手\n我们或许很快就会收到他们的消息了");
				}
				if (num == 11)
				{
					popuptitle.text = (otherteam3 + "正在探查我们的一位选手");
					besluttext = (otherteam3 + "正在准备一大笔资金\n来买下我们的一位重要选手");
				}
				if (num == 12)
				{
					popuptitle.text = (otherteam4 + "正在探查我们的一位选手");
					besluttext = (otherteam4 + "正在准备一大笔资金\n来买下我们的一位重要选手");
				}
				if (num == 13)
				{
					popuptitle.text = (otherteam5 + "正在探查我们的一位选手");
					besluttext = (otherteam5 + "想要与我们的一位选手交谈\n我们很快就会收到关于这位选手的消息了");
				}
				if (num == 14)
				{
					popuptitle.text = (otherteam6 + "正在探查我们的一位选手");
					besluttext = (otherteam6 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num == 15)
				{
					popuptitle.text = (otherteam7 + "正在探查我们的一位选手");
					besluttext = (otherteam7 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num == 16)
				{
					popuptitle.text = (otherteam8 + "正在探查我们的一位选手");
					besluttext = (otherteam8 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num == 17)
				{
					popuptitle.text = ("来自职业电竞联盟的TeamX正在探查我们的队伍");
					besluttext = ("TeamX对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num == 18)
				{
					popuptitle.text = ("著名队伍正在探查我们的一位选手");
					besluttext = ("电竞联盟对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
			}
			if (playertracker.currentmojo == 2)
			{
				// Uses the same 1 to 18 roll as the first table. Outcome 1 sets code 6 without any
				// roster check, while outcomes 2 to 5 are transfer bids gated on plats5 or plats3.
				int num2 = Random.Range (1, 19);
				if (num2 == 1)
				{
					managermaster.besluttyp = 6;
					popuptitle.text = ("来自能量饮料公司大赞助者的消息");
					besluttext = ("一笔巨大的赞助已经在今天发送给了我们\n他们要求所有的选手更换昵称\n来推销他们的新产品");
				}
				// Outcomes 3, 4 and 5 below all depend on plats3 and name tmnick3. They differ
				// only in the bidder and the code (8, 9, 10).
				if (num2 == 2 && Teammembers.plats5 == 1)
				{
					managermaster.besluttyp = 7;
					popuptitle.text = (otherteam5 + "想要买我们的选手");
					besluttext = (otherteam5 + "想要买" + Teammembers.tmnick5 + "\n他们提出了" + transferoffer + "资金");
				}
				if (num2 == 3 && Teammembers.plats3 == 1)
				{
					managermaster.besluttyp = 8;
					popuptitle.text = ("职业电竞联盟的TeamX想要买下我们的选手");
					besluttext = ("TeamX想要买" + Teammembers.tmnick3 + "\n他们提出了" + transferoffer + "资金");
				}
				if (num2 == 4 && Teammembers.plats3 == 1)
				{
					managermaster.besluttyp = 9;
					popuptitle.text = ("来自职业电竞联盟的电竞联盟对我们的重要选手进行了投标");
					besluttext = ("电竞联盟想要买" + Teammembers.tmnick3 + "\n他们提出了" + transferoffer + "资金");
				}
				if (num2 == 5)
				{
					if (Teammembers.plats3 == 1)
					{
						managermaster.besluttyp = 10;
						popuptitle.text = ("来自职业电竞联盟的Fantastic对我们的重要选手进行了投标");
						besluttext = ("Fantastic想要买" + Teammembers.tmnick3 + "\n他们提出了" + transferoffer + "资金");
					}
				}
				// Outcomes 6 to 18 here repeat the first table's notice-only messages word for
				// word.
				if (num2 == 6)
				{
					popuptitle.text = ("电竞组织对我们队伍很有兴趣");
					besluttext = ("一支电竞巨头有兴趣\n将我们的队伍纳入他们旗下\n我们很快就会收到消息了");
				}
				if (num2 == 7)
				{
					popuptitle.text = ("电竞组织对我们队伍很有兴趣");
					besluttext = ("谣言称有一个大型电竞组织有兴趣选取我们的队伍\n我们很快就会收到消息了");
				}
				if (num2 == 8)
				{
					popuptitle.text = ("赞助者们对我们队伍的表现印象很深");
					besluttext = ("大赞助者们正在准备提供给我们的资金\n或许我们很快就会收到消息了");
				}
				if (num2 == 9)
				{
					popuptitle.text = ("赞助者们正在探查我们的队伍");
					besluttext = ("大赞助者正在为我们队伍准备一笔大单子\n谣言称他们想推销一个新产品");
				}
				if (num2 == 10)
				{
					popuptitle.text = (otherteam2 + "正在探查我们的队伍");
					besluttext = (otherteam2 + "有兴趣买下我们的一位选手\n我们或许很快就会收到他们的消息了");
				}
				if (num2 == 11)
				{
					popuptitle.text = (otherteam3 + "正在探查我们的一位选手");
					besluttext = (otherteam3 + "正在准备一大笔资金\n来买下我们的一位重要选手");
				}
				if (num2 == 12)
				{
					popuptitle.text = (otherteam4 + "正在探查我们的一位选手");
					besluttext = (otherteam4 + "正在准备一大笔资金\n来买下我们的一位重要选手");
				}
				if (num2 == 13)
				{
					popuptitle.text = (otherteam5 + "正在探查我们的一位选手");
					besluttext = (otherteam5 + "想要与我们的一位选手交谈\n我们很快就会收到关于这位选手的消息了");
				}
				if (num2 == 14)
				{
					popuptitle.text = (otherteam6 + "正在探查我们的一位选手");
					besluttext = (otherteam6 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num2 == 15)
				{
					popuptitle.text = (otherteam7 + "正在探查我们的一位选手");
					besluttext = (otherteam7 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num2 == 16)
				{
					popuptitle.text = (otherteam8 + "正在探查我们的一位选手");
					besluttext = (otherteam8 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num2 == 17)
				{
					popuptitle.text = ("来自职业电竞联盟的TeamX正在探查我们的队伍");
					besluttext = ("TeamX对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num2 == 18)
				{
					popuptitle.text = ("著名队伍正在探查我们的一位选手");
					besluttext = ("电竞联盟对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
			}
			if (playertracker.currentmojo == 3)
			{
				// In this table, outcomes 1 to 5 are departure requests. Each is gated on its own
				// slot, plats1 to plats5 in order, with codes 11 to 15.
				int num3 = Random.Range (1, 19);
				if (num3 == 1 && Teammembers.plats1 == 1)
				{
					popuptitle.text = ("你的一位选手想离开队伍");
					besluttext = ("上次失利后队伍的状态非常糟糕，你的一位\n选手要求离开队伍");
					managermaster.besluttyp = 11;
				}
				if (num3 == 2 && Teammembers.plats2 == 1)
				{
					popuptitle.text = ("你的一位选手想离开队伍");
					besluttext = ("最近几场失利后队伍的士气大大降低了\n有一位选手向你提出了离队请求");
					managermaster.besluttyp = 12;
				}
				if (num3 == 3 && Teammembers.plats3 == 1)
				{
					popuptitle.text = ("你的一位选手想离开队伍");
					besluttext = ("坏消息，你的一位选手想要离队\n他认为他作为自由选手的表现会更好一些");
					managermaster.besluttyp = 13;
				}
				if (num3 == 4 && Teammembers.plats4 == 1)
				{
					popuptitle.text = ("你的一位选手想离开队伍");
					besluttext = ("坏消息，你的一位选手想要离队\n他认为他能以自由选手的身份找到一支新队伍");
					managermaster.besluttyp = 14;
				}
				if (num3 == 5 && Teammembers.plats5 == 1)
				{
					popuptitle.text = ("你的一位选手想离开队伍");
					besluttext = ("坏消息，你的一位选手想要离队\n他不认为现在这支队伍能赢下任何比赛");
					managermaster.besluttyp = 15;
				}
				if (num3 == 6)
				{
					popuptitle.text = ("电竞组织对我们队伍很有兴趣");
					besluttext = ("一支电竞巨头有兴趣\n将我们的队伍纳入他们旗下\n我们很快就会收到消息了");
				}
				if (num3 == 7)
				{
					popuptitle.text = ("电竞组织对我们队伍很有兴趣");
					besluttext = ("谣言称有一个大型电竞组织有兴趣选取我们的队伍\n我们很快就会收到消息了");
				}
				if (num3 == 8)
				{
					popuptitle.text = ("赞助者们对我们队伍的表现印象很深");
					besluttext = ("大赞助者们正在准备提供给我们的资金\n或许我们很快就会收到消息了");
				}
				if (num3 == 9)
				{
					popuptitle.text = ("赞助者们正在探查我们的队伍");
					besluttext = ("大赞助者正在为我们队伍准备一笔大单子\n谣言称他们想推销一个新产品");
				}
				if (num3 == 10)
				{
					popuptitle.text = (otherteam2 + "正在探查我们的队伍");
					besluttext = (otherteam2 + "有兴趣买下我们的一位选手\n我们或许很快就会收到他们的消息了");
				}
				if (num3 == 11)
				{
					popuptitle.text = (otherteam3 + "正在探查我们的一位选手");
					besluttext = (otherteam3 + "正在准备一大笔资金\n来买下我们的一位重要选手");
				}
				if (num3 == 12)
				{
					popuptitle.text = (otherteam4 + "正在探查我们的一位选手");
					besluttext = (otherteam4 + "正在准备一大笔资金\n来买下我们的一位重要选手");
				}
				if (num3 == 13)
				{
					popuptitle.text = (otherteam5 + "正在探查我们的一位选手");
					besluttext = (otherteam5 + "想要与我们的一位选手交谈\n我们很快就会收到关于这位选手的消息了");
				}
				if (num3 == 14)
				{
					popuptitle.text = (otherteam6 + "正在探查我们的一位选手");
					besluttext = (otherteam6 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num3 == 15)
				{
					popuptitle.text = (otherteam7 + "正在探查我们的一位选手");
					besluttext = (otherteam7 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num3 == 16)
				{
					popuptitle.text = (otherteam8 + "正在探查我们的一位选手");
					besluttext = (otherteam8 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num3 == 17)
				{
					popuptitle.text = ("来自职业电竞联盟的TeamX正在探查我们的队伍");
					besluttext = ("TeamX对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
				if (num3 == 18)
				{
					popuptitle.text = ("著名队伍正在探查我们的一位选手");
					besluttext = ("电竞联盟对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
				}
			}
		}
		if (seasongames.ligaomgang <= 2)
		{
			// In this lower branch, outcomes 1 and 2 are sponsor deals that set codes 16 and 17
			// unconditionally. Outcomes 3, 4 and 5 all require plats1 and quote transferoffer for
			// tmnick1, with codes 18, 19 and 20.
			int num4 = Random.Range (1, 19);
			if (num4 == 1)
			{
				managermaster.besluttyp = 16;
				popuptitle.text = ("来自游戏鼠标公司大赞助者的消息");
				besluttext = ("一笔巨大的赞助已经在今天发送给了我们\n他们要求我们的选手使用他们的鼠标");
			}
			if (num4 == 2)
			{
				managermaster.besluttyp = 17;
				popuptitle.text = ("来自游戏垫公司大赞助者的消息");
				besluttext = ("一笔巨大的赞助已经在今天发送给了我们\n他们要求我们的选手使用他们的鼠标垫");
			}
			if (num4 == 3 && Teammembers.plats1 == 1)
			{
				managermaster.besluttyp = 18;
				popuptitle.text = (otherteam7 + "想要招募我们的选手作为教练");
				besluttext = (otherteam2 + "想要选" + Teammembers.tmnick1 + "\n他们提出了" + transferoffer + "资金");
			}
			if (num4 == 4 && Teammembers.plats1 == 1)
			{
				managermaster.besluttyp = 19;
				popuptitle.text = ("来自职业电竞联盟的TryHardMid对我们的重要选手进行了投标");
				besluttext = ("TryHardMid想要选" + Teammembers.tmnick1 + "\n他们提出了" + transferoffer + "资金");
			}
			if (num4 == 5)
			{
				if (Teammembers.plats1 == 1)
				{
					managermaster.besluttyp = 20;
					popuptitle.text = ("一支我们联赛的队伍刚刚给我们发来了转会提议");
					besluttext = (otherteam8 + "想要选" + Teammembers.tmnick1 + "\n他们提出了" + transferoffer + "资金");
				}
			}
			// These are the same notice-only outcomes 6 to 18 as in the other tables, and they
			// leave besluttyp unchanged.
			if (num4 == 6)
			{
				popuptitle.text = ("电竞组织对我们队伍很有兴趣");
				besluttext = ("一支电竞巨头有兴趣\n将我们的队伍纳入他们旗下\n我们很快就会收到消息了");
			}
			if (num4 == 7)
			{
				popuptitle.text = ("电竞组织对我们队伍很有兴趣");
				besluttext = ("谣言称有一个大型电竞组织有兴趣选取我们的队伍\n我们很快就会收到消息了");
			}
			if (num4 == 8)
			{
				popuptitle.text = ("赞助者们对我们队伍的表现印象很深");
				besluttext = ("大赞助者们正在准备提供给我们的资金\n或许我们很快就会收到消息了");
			}
			if (num4 == 9)
			{
				popuptitle.text = ("赞助者们正在探查我们的队伍");
				besluttext = ("大赞助者正在为我们队伍准备一笔大单子\n谣言称他们想推销一个新产品");
			}
			if (num4 == 10)
			{
				popuptitle.text = (otherteam2 + "正在探查我们的队伍");
				besluttext = (otherteam2 + "有兴趣买下我们的一位选手\n我们或许很快就会收到他们的消息了");
			}
			if (num4 == 11)
			{
				popuptitle.text = (otherteam3 + "正在探查我们的一位选手");
				besluttext = (otherteam3 + "正在准备一大笔资金\n来买下我们的一位重要选手");
			}
			if (num4 == 12)
			{
				popuptitle.text = (otherteam4 + "正在探查我们的一位选手");
				besluttext = (otherteam4 + "正在准备一大笔资金\n来买下我们的一位重要选手");
			}
			if (num4 == 13)
			{
				popuptitle.text = (otherteam5 + "正在探查我们的一位选手");
				besluttext = (otherteam5 + "想要与我们的一位选手交谈\n我们很快就会收到关于这位选手的消息了");
			}
			if (num4 == 14)
			{
				popuptitle.text = (otherteam6 + "正在探查我们的一位选手");
				besluttext = (otherteam6 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
			}
			if (num4 == 15)
			{
				popuptitle.text = (otherteam7 + "正在探查我们的一位选手");
				besluttext = (otherteam7 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
			}
			if (num4 == 16)
			{
				popuptitle.text = (otherteam8 + "正在探查我们的一位选手");
				besluttext = (otherteam8 + "对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
			}
			if (num4 == 17)
			{
				popuptitle.text = ("来自职业电竞联盟的TeamX正在探查我们的队伍");
				besluttext = ("TeamX对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
			}
			if (num4 == 18)
			{
				popuptitle.text = ("著名队伍正在探查我们的一位选手");
				besluttext = ("电竞联盟对买下一位选手显露出了兴趣\n我们很快就能收到他们的消息了");
			}
		}
		// The pointer line is set on every call and appended after a newline, so the body always
		// ends with it, even when no branch wrote a new besluttext this time.
		checkyour = ("检视你的经理桌查看这件事");
		// besluttext is never cleared at entry. If, for example, outcome 1 is rolled with plats1
		// at 0, the popup shows the previous call's body again under the previous title.
		popuptexten.text = (besluttext + "\n" + checkyour);
	}
	
	/// <summary>
	/// Picks a staff report from a 1 to 5 roll per branch and records it in
	/// managermaster.concerntyp. Unlike the desk events, no outcome here has a roster guard, so
	/// whenever a table runs, the roll always writes a title, a body and a code. Codes run 1-5 for
	/// currentmojo 1, 6-10 for 2, 11-15 for 3, and 16-20 when ligaomgang is 2 or less, so each
	/// value identifies exactly one branch and outcome.
	/// </summary>
	private void mstaffrapporter ()
	{
		// As in mmanagerdesk, this test and the ligaomgang <= 2 test are complements. If
		// ligaomgang is above 2 and currentmojo is outside 1 to 3, nothing is written, and
		// besluttext and concerntyp keep their old values.
		if (seasongames.ligaomgang > 2)
		{
			if (playertracker.currentmojo == 1)
			{
				// Random.Range(1, 6) yields 1 to 5 inclusive, so every outcome below is reachable
				// and exactly one matches. For example, a roll of 3 sets concerntyp to 3. All five
				// bodies in this table are identical; only the titles differ.
				int num = Random.Range (1, 6);
				if (num == 1)
				{
					popuptitle.text = ("新员工报告");
					besluttext = ("你的探子在一对一Skillbitez比赛上探查了一些自由选手");
					managermaster.concerntyp = 1;
				}
				if (num == 2)
				{
					popuptitle.text = ("自由选手概述");
					besluttext = ("你的探子在一对一Skillbitez比赛上探查了一些自由选手");
					managermaster.concerntyp = 2;
				}
				if (num == 3)
				{
					popuptitle.text = ("自由选手审查");
					besluttext = ("你的探子在一对一Skillbitez比赛上探查了一些自由选手");
					managermaster.concerntyp = 3;
				}
				if (num == 4)
				{
					popuptitle.text = ("可用自由选手");
					besluttext = ("你的探子在一对一Skillbitez比赛上探查了一些自由选手");
					managermaster.concerntyp = 4;
				}
				if (num == 5)
				{
					popuptitle.text = ("你的探子想让你查看些东西");
					besluttext = ("你的探子在一对一Skillbitez比赛上探查了一些自由选手");
					managermaster.concerntyp = 5;
				}
			}
			// Uses the same five titles as the first table, with bodies in three wordings and
			// codes offset by 5: a roll of 4 gives concerntyp 9.
			if (playertracker.currentmojo == 2)
			{
				int num2 = Random.Range (1, 6);
				if (num2 == 1)
				{
					popuptitle.text = ("新员工报告");
					besluttext = ("你的探子查看了自由选手名单\n他完成了他的审查");
					managermaster.concerntyp = 6;
				}
				if (num2 == 2)
				{
					popuptitle.text = ("自由选手概述");
					besluttext = ("你的探子查看了自由选手名单\n他完成了他的报告");
					managermaster.concerntyp = 7;
				}
				if (num2 == 3)
				{
					popuptitle.text = ("自由选手审查");
					besluttext = ("你的探子查看了自由选手名单\n他有一些建议向你提起");
					managermaster.concerntyp = 8;
				}
				if (num2 == 4)
				{
					popuptitle.text = ("可用自由选手");
					besluttext = ("你的探子查看了自由选手名单\n他有一些建议向你提起");
					managermaster.concerntyp = 9;
				}
				if (num2 == 5)
				{
					popuptitle.text = ("你的探子想让你查看些东西");
					besluttext = ("你的探子查看了自由选手名单\n他完成了他的审查");
					managermaster.concerntyp = 10;
				}
			}
			// All five outcomes in this table share one title and warn of an unhappy player. The
			// code is the roll plus 10, so a roll of 2 gives 12.
			if (playertracker.currentmojo == 3)
			{
				int num3 = Random.Range (1, 6);
				if (num3 == 1)
				{
					popuptitle.text = ("员工报告说你的选手不是很开心");
					besluttext = ("经历最近的失利后你的员工提醒你\n有位选手或许想马上离队");
					managermaster.concerntyp = 11;
				}
				if (num3 == 2)
				{
					popuptitle.text = ("员工报告说你的选手不是很开心");
					besluttext = ("你的一位员工提醒你\n你的一位选手对队伍感到不满");
					managermaster.concerntyp = 12;
				}
				if (num3 == 3)
				{
					popuptitle.text = ("员工报告说你的选手不是很开心");
					besluttext = ("坏消息，你的一位选手或许想要\n离开，如果你的队伍没有赢下下场比赛的话");
					managermaster.concerntyp = 13;
				}
				if (num3 == 4)
				{
					popuptitle.text = ("员工报告说你的选手不是很开心");
					besluttext = ("最近的员工报告中指出\n你的一位选手或许想要马上离队");
					managermaster.concerntyp = 14;
				}
				if (num3 == 5)
				{
					popuptitle.text = ("员工报告说你的选手不是很开心");
					besluttext = ("坏消息，你的一位选手想要离队\n下场联盟中的比赛或许就要决定他的去留了");
					managermaster.concerntyp = 15;
				}
			}
		}
		// This lower branch reuses the currentmojo 2 titles and bodies exactly, but offsets the
		// code by 15 instead of 5: a roll of 5 gives 20.
		if (seasongames.ligaomgang <= 2)
		{
			int num4 = Random.Range (1, 6);
			if (num4 == 1)
			{
				popuptitle.text = ("新员工报告");
				besluttext = ("你的探子查看了自由选手名单\n他完成了他的审查");
				managermaster.concerntyp = 16;
			}
			if (num4 == 2)
			{
				popuptitle.text = ("自由选手概述");
				besluttext = ("你的探子查看了自由选手名单\n他完成了他的报告");
				managermaster.concerntyp = 17;
			}
			if (num4 == 3)
			{
				popuptitle.text = ("自由选手审查");
				besluttext = ("你的探子查看了自由选手名单\n他有一些建议向你提起");
				managermaster.concerntyp = 18;
			}
			if (num4 == 4)
			{
				popuptitle.text = ("可用自由选手");
				besluttext = ("你的探子查看了自由选手名单\n他有一些建议向你提起");
				managermaster.concerntyp = 19;
			}
			if (num4 == 5)
			{
				popuptitle.text = ("你的探子想让你查看些东西");
				besluttext = ("你的探子查看了自由选手名单\n他完成了他的审查");
				managermaster.concerntyp = 20;
			}
		}
		// Uses a different pointer line from the desk events. It is appended after a newline on
		// every call, including calls where no table wrote a new body.
		checkyour = ("检视你的经理桌阅读员工报告");
		popuptexten.text = (besluttext + "\n" + checkyour);
	}
	
	private void yourstafftalks ()
	{
	}
}
