/*
 * Tests the team-owner game: the welcome flow with its esport and sponsor choices, and the sleep
 * button that produces news or the weekly finance report. It also covers the league news feed,
 * free-agent signings written to the transfer log, and the manager desk's yes/no decisions.
 * League() fills a fixed eight-team table that the news and signing tests read. Each test sets the
 * statics its components read before adding them, because that state is shared and persists
 * between tests.
 */
using UnityEngine;
using Xunit;

public class TeamOwnerDeskTests
{
	static void League()
	{
		// Ranks 5, 7, 6, 4, 3, 2, 1, 0 go to teams 1 to 8, so team 8 has rank 0, which the news
		// test expects to be reported as last place.
		fobaleague.esportleague = "ESL";
		fobaleague.fobateam2name = "Titans";
		fobaleague.fobateam3name = "Rhinos";
		fobaleague.lag3support = "Mako";
		fobaleague.fobateam1rank = 5;
		fobaleague.fobateam2rank = 7;
		fobaleague.fobateam3rank = 6;
		fobaleague.fobateam4rank = 4;
		fobaleague.fobateam5rank = 3;
		fobaleague.fobateam6rank = 2;
		fobaleague.fobateam7rank = 1;
		fobaleague.fobateam8rank = 0;
	}

	[Fact]
	public void Welcome_esport_choice_and_sponsor_deal_open_the_manager_room()
	{
		Scene.New(3);
		gamewalker.activatewelcome = 1;
		gamewalker2.welcomemsg = 0;
		gamewalker.cash = 0;
		gamewalker.teamname = "Vikings";
		// With activatewelcome 1 and welcomemsg 0, the first frame shows the game-mode choice and
		// advances activatewelcome to 2.
		gamewalker2 walker = Scene.Add<gamewalker2>();
		EngineLoop.Frame();
		Assert.True(Scene.Shown(walker, "choosegplay"));
		Assert.Equal(2, gamewalker.activatewelcome);

		// The mode button sets gplay to 2, after which the sponsor choice is shown. The offers
		// panel lists each sponsor's name and its weekly sum with a suffix.
		Scene.Click(Scene.Add<choosegplay2>());
		EngineLoop.Frame();
		Assert.Equal(2, gamemodes.gplay);
		Assert.True(Scene.Shown(walker, "choosesponsor"));

		sponsoravtalb offers = Scene.Add<sponsoravtalb>();
		Assert.Equal(sponsoravtalb.sponsorname3, Scene.Text(offers, "sponsornametre"));
		Assert.Equal(sponsoravtalb.sponsorsumma2 + "周薪", Scene.Text(offers, "sponsorsummantva"));
		// Button 2 copies offer 2's sum into sponsoravtal and its name and type, joined by a
		// space, into cursponsorname. The welcome popup then names the team Vikings in the FPS
		// wording.
		sponsorknapp1 deal = Scene.Add<sponsorknapp1>();
		deal.knappnummer = 2;
		Scene.Click(deal);
		EngineLoop.Frame();
		Assert.Equal(sponsoravtalb.sponsorsumma2, gamewalker2.sponsoravtal);
		Assert.Equal(sponsoravtalb.sponsorname2 + " " + sponsoravtalb.sponsortype2, gamewalker2.cursponsorname);
		Assert.Equal("欢迎来到你的赌场！", Scene.Text(walker, "popuptitle"));
		Assert.Contains("ＦＰＳ队伍，名叫Vikings", Scene.Text(walker, "popuptexten"));
	}

	[Fact]
	public void A_day_asks_for_the_news_and_every_8th_day_pays_the_week()
	{
		Scene.New(3);
		gamewalker.activatewelcome = 2;
		gamewalker2.welcomemsg = 4;
		gamemodes.gplay = 2;
		// All tech except the e-shop is off and every other income and salary is zero. The week's
		// sums therefore come only from the 700 sponsor deal, the first member's 400 salary and
		// what the remaining settings yield.
		saveslotinfo.autosavesetup = 1;
		gamewalker.days = 10;
		gamewalker.cash = 5000;
		gamewalker.fans = 3300;
		gamewalker2.creditsCounter = 0;
		fpsnews.genfpsnews = 0;
		buyresearchB.progressB = 0;
		techcheck.twebsite = techcheck.tmerchandise = techcheck.tcommunitymanager = techcheck.tstreamingmanager = techcheck.tsponsorshipmanager = techcheck.tfobatvcrew = 0;
		techcheck.teshop = 1;
		gamewalker2.websiteincome = gamewalker2.merchincome = gamewalker2.othersponsors = gamewalker2.otherincome = gamewalker2.staffsalary = 0;
		gamewalker2.sponsoravtal = 700;
		Teammembers.tmsalary1 = 400;
		Teammembers.tmsalary2 = Teammembers.tmsalary3 = Teammembers.tmsalary4 = Teammembers.tmsalary5 = 0;
		gamewalker2 walker = Scene.Add<gamewalker2>();
		startgamewalker2 sleep = Scene.Add<startgamewalker2>();

		// A sleep click advances day 10 to 11 at once. After 6 seconds a news generation has been
		// requested and cash is still 5000.
		Scene.Click(sleep);
		Assert.Equal(11, gamewalker.days);
		EngineLoop.Wait(6);
		Assert.Equal(1, fpsnews.genfpsnews);
		Assert.Equal(5000, gamewalker.cash);

		fpsnews.genfpsnews = 0;
		// creditsCounter 7 makes the next sleep the eighth day, which shows the weekly report
		// instead of requesting news. Salary is 400, income is 1000, and cash becomes 5000 − 400 −
		// othercosts + 1000.
		gamewalker2.creditsCounter = 7;
		Scene.Click(sleep);
		EngineLoop.Wait(6);
		Assert.Equal(0, fpsnews.genfpsnews);
		Assert.Equal("每周财务报表", Scene.Text(walker, "popuptitle"));
		Assert.Equal(400, gamewalker2.teamsalary);
		Assert.Equal(1000, gamewalker2.totalincome);
		Assert.Equal(5000 - 400 - gamewalker2.othercosts + 1000, gamewalker.cash);
		Assert.Equal("赞助商：700", Scene.Text(Scene.Add<financeholder>(), "sponsorshipincome"));
	}

	[Fact]
	public void The_feed_writes_the_days_league_news_from_the_standings()
	{
		Scene.New(3);
		League();
		fobaleague.fobateam8name = "Owls";
		fobaleague.lag8adc = "Bex";
		fobaleague.lag8support = "Rook";
		seasongames.ligaomgang = 3;
		gamemodes.gplay = 2;
		gamewalker.newsready = 0;
		fpsnews.gentrigger = 0;
		fpsnews feed = Scene.Add<fpsnews>();
		fpsnews.genfpsnews = 1;
		// With this seed and gplay 2, one frame turns genfpsnews 1 into a league headline: the
		// flag is cleared, newsready becomes 1, and the text names team 8 as last along with its
		// two listed players.
		Random.seed = 40;
		EngineLoop.Frame();
		Assert.Equal(0, fpsnews.genfpsnews);
		Assert.Equal(1, gamewalker.newsready);
		Assert.Equal("ESL联赛新闻", Scene.Text(feed, "popuptitle"));
		Assert.Equal("Owls目前排名垫底\n队内的Bex和Rook据传将在下周被替换", Scene.Text(feed, "popuptexten"));
	}

	[Fact]
	public void A_signing_by_a_rival_or_by_us_shows_its_news_and_enters_the_transfer_log()
	{
		Scene.New(3);
		League();
		gamemodes.gplay = 2;
		gamewalker.teamname = "Vikings";
		Teammembers.plats1 = 0;
		freeagents.geninterest = 0;
		transferholder.transfertotal = transferholder.newtransfer = transferholder.newtransfer2 = 0;
		freeagents.fanamn1 = "Nova";
		freeagents.faclass1 = 3;
		freeagenthire.draftnumber = 1;
		fpsnews feed = Scene.Add<fpsnews>();
		Scene.Add<transfertracker>();
		Scene.Add<transfertrack2>();
		transferholder log = Scene.Add<transferholder>();
		freeagenthire hirer = Scene.Add<freeagenthire>();
		fahirebutton sign = Scene.Add<fahirebutton>();

		// With seed 3, rival team 3 signs free agent 1, and the popup shows the new player's role
		// and names Mako. The log's first entry records Mako leaving Rhinos and its second records
		// Nova joining them, while gentrigger stays 0.
		Random.seed = 3;
		Scene.Click(sign);
		EngineLoop.Frame();
		Assert.Equal("Rhinos签下了自由选手Nova", Scene.Text(feed, "popuptitle"));
		Assert.Contains("Nova：", Scene.Text(feed, "popuptexten"));
		Assert.Contains("狙击手", Scene.Text(feed, "popuptexten"));
		Assert.Contains("\nMako", Scene.Text(feed, "popuptexten"));
		Assert.Equal(0, fpsnews.gentrigger);
		Assert.Equal("Mako", Scene.Text(log, "transfernick1"));
		Assert.Equal("Rhinos", Scene.Text(log, "transferfrom1"));
		Assert.Equal("Nova", Scene.Text(log, "transfernick2"));
		Assert.Equal("Rhinos", Scene.Text(log, "transferto2"));

		// OnEnable is run on the hirer again before the second draw. With seed 14 our team signs
		// Mako, who lands in member slot 1 and becomes the log's third entry.
		Scene.Send(hirer, "OnEnable");
		Random.seed = 14;
		Scene.Click(sign);
		EngineLoop.Frame();
		Assert.Equal("Mako", Teammembers.tmnick1);
		Assert.Equal("Vikings签下了自由选手Mako", Scene.Text(feed, "popuptitle"));
		Assert.Equal("Mako", Scene.Text(log, "transfernick3"));
		Assert.Equal("Vikings", Scene.Text(log, "transferto3"));
	}

	[Fact]
	public void The_desk_sells_a_player_for_the_offer_and_a_refused_renewal_frees_him()
	{
		Scene.New(3);
		gamewalker.teamname = "Vikings";
		gamewalker.cash = 1000;
		fpsnews.transferoffer = 5000;
		transferholder.transfertotal = transferholder.newtransfer = 0;
		Teammembers.plats3 = 1;
		Teammembers.tmnick3 = "Zeus";
		// besluttyp 8 is the sell decision: the topic names player 3, the buyer TeamX and the 5000
		// offer. Saying yes adds 5000 to the 1000 cash and empties slot 3.
		managermaster.besluttyp = 8;
		Scene.Add<transfertracker>();
		transferholder log = Scene.Add<transferholder>();
		managermaster desk = Scene.Add<managermaster>();
		Assert.Equal("Sell Zeus加入TeamX，为了5000", Scene.Text(desk, "hbesluttopic"));
		managerbutton yes = Scene.Add<managerbutton>();
		yes.yesorno = 1;
		Scene.Click(yes);
		EngineLoop.Frame();
		Assert.Equal(6000, gamewalker.cash);
		Assert.Equal(0, Teammembers.plats3);
		Assert.Equal("TeamX", Scene.Text(log, "transferto1"));

		// With contract values 22 and 20 for player 1 and zeros for the rest, the reopened desk
		// shows a demand of 600 on a 500 salary. Refusing frees him as free agent 1, logs him as
		// leaving with no team and shows no contract in his slot.
		Teammembers.plats1 = 1;
		Teammembers.tmnick1 = "Ace";
		Teammembers.tmsalary1 = 500;
		checkcontracts.contractp1 = 22;
		checkcontracts.contractexp1 = 20;
		checkcontracts.contractp2 = checkcontracts.contractp3 = checkcontracts.contractp4 = checkcontracts.contractp5 = 0;
		Scene.Add<checkcontracts>();
		Scene.Send(desk, "OnEnable");
		Assert.Equal("Ace demands 600资金/周", Scene.Text(desk, "hbesluttopic"));
		managerbutton no = Scene.Add<managerbutton>();
		no.yesorno = 2;
		Scene.Click(no);
		EngineLoop.Frame();
		Assert.Equal(0, Teammembers.plats1);
		Assert.Equal("Ace", freeagents.fanamn1);
		Assert.Equal("Free Agent (No Team)", Scene.Text(log, "transferto2"));
		Assert.Equal("无合约", Scene.Text(Scene.Add<contractsholder>(), "p1contractname"));
	}

	[Fact]
	public void Opening_the_desk_with_nothing_pending_hides_yes_and_no_and_a_stray_yes_changes_nothing()
	{
		Scene.New(3);
		gamewalker.cash = 1000;
		Teammembers.plats1 = 1;
		// besluttyp 0 leaves no decision pending, so the yes button is hidden and the topic shows
		// the nothing-to-do text. A yes click then keeps cash at 1000 and member slot 1 filled.
		managermaster.besluttyp = 0;
		managermaster desk = Scene.Add<managermaster>();
		Assert.False(Scene.Shown(desk, "yesbutton"));
		Assert.Equal("你没有事情需要处理", Scene.Text(desk, "hbesluttopic"));
		managerbutton yes = Scene.Add<managerbutton>();
		yes.yesorno = 1;
		Scene.Click(yes);
		Assert.Equal(1000, gamewalker.cash);
		Assert.Equal(1, Teammembers.plats1);
	}
}
