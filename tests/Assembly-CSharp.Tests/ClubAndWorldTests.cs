/*
 * Scene tests for the team-owner side of the game: staff, tech and research purchases, the
 * league's creation, ranking, payout and turnover, a minor cup bracket, season awards, browsing
 * and renaming a rival team, the B team and the seat animations. Game state lives in public static
 * fields shared by every test, so each test first resets the statics it reads and only then adds
 * the components that consume them. Components are created with Scene.Add and driven with
 * Scene.Click, EngineLoop.Frame and EngineLoop.Wait. Results are read back from the statics or
 * through Scene.Shown and Scene.Text.
 */
using UnityEngine;
using Xunit;

public class ClubAndWorldTests
{
	// A team owner's room (level 3) with gamewalker2 running the research bench.
	static gamewalker2 OwnersRoom()
	{
		// A fresh scene comes first so that later Scene.Add calls land in it, and cash starts at 0
		// so each purchase test can set an exact balance.
		Scene.New(3);
		gamemodes.gmode = 2;
		gamewalker.activatewelcome = 0;
		gamewalker2.welcomemsg = 4;
		gamewalker2.researchsim = 0;
		gamewalker.cash = 0;
		// The room is returned so tests can check its UpgradeXNend panels, which appear only after
		// a purchase's delay.
		return Scene.Add<gamewalker2>();
	}

	// A table where our team (1) has the most points and team 8 the fewest.
	static void Table()
	{
		// Points fall in steps of 3 from 21 to 0, so no two teams tie and every rank is
		// unambiguous.
		fobaleague.fobateam1points = 21; fobaleague.fobateam2points = 18; fobaleague.fobateam3points = 15; fobaleague.fobateam4points = 12;
		fobaleague.fobateam5points = 9; fobaleague.fobateam6points = 6; fobaleague.fobateam7points = 3; fobaleague.fobateam8points = 0;
		// fobaleague is added after the points are set so that it ranks this table. The test below
		// expects team 1 (21 points) to get rank 7 and team 8 (0 points) rank 0, so a higher rank
		// number means a better place.
		Scene.Add<fobaleague>();
	}

	[Fact]
	public void Staff_are_hired_by_level_and_their_day_actions_come_ready()
	{
		gamewalker2 room = OwnersRoom();
		buyresearchB.progressB = 0;
		buyresearchB staff = Scene.Add<buyresearchB>();
		staff.staffupgradeid = 3;
		gamewalker.cash = 2000;
		// At 2000 cash the purchase is refused and progressB stays 0. At 3000 it goes through and
		// 500 is left, so staff upgrade 3 costs 2500. progressB becomes 3, the upgrade id, rather
		// than going up by one.
		Scene.Click(staff);
		Assert.Equal(0, buyresearchB.progressB);
		gamewalker.cash = 3000;
		Scene.Click(staff);
		Assert.Equal(3, buyresearchB.progressB);
		Assert.Equal(500, gamewalker.cash);
		// The completion panel UpgradeB3end appears only after a delay, so nine seconds are waited
		// before it is checked.
		EngineLoop.Wait(9);
		Assert.True(Scene.Shown(room, "UpgradeB3end"));

		// With progressB at 3, the holder shows staff3 but not staff4. Staff 1's counter (5) gives
		// a ready button and staff 2's (20) does not, and the test expects staff 2's label to read
		// "4 days".
		staffdaymachine.smachine1 = 5;
		staffdaymachine.smachine2 = 20;
		staffdayholder holder = Scene.Add<staffdayholder>();
		Assert.True(Scene.Shown(holder, "staff3"));
		Assert.False(Scene.Shown(holder, "staff4"));
		Assert.True(Scene.Shown(holder, "staffreadybtn1"));
		Assert.False(Scene.Shown(holder, "staffreadybtn2"));
		Assert.Contains("4 days", Scene.Text(holder, "staff2text"));

		buyresearchB.progressB = 9;
		staffdaymachine.smachine8 = 30;
		// The holder is re-enabled so that it picks up the raised progressB and smachine8 and
		// reveals the eighth staff member with a ready button.
		Scene.Reenable(holder);
		Assert.True(Scene.Shown(holder, "staff8"));
		Assert.True(Scene.Shown(holder, "staffreadybtn8"));

		staffdaybtn campaign = Scene.Add<staffdaybtn>();
		campaign.staffgnummer = 1;
		// Using staff 1's day action resets its counter to 0 and opens the campaign panel. The
		// name typed into the UIInput then appears on staffdayclaim1's campaignname label.
		Scene.Click(campaign);
		Assert.Equal(0, staffdaymachine.smachine1);
		Assert.True(Scene.Shown(campaign, "openthis"));
		namepcampaign name = Scene.Add<namepcampaign>();
		name.myPromoname.GetComponent<UIInput>().value = "Sommarturné";
		Scene.Click(name);
		Assert.Equal("Sommarturné", Scene.Text(Scene.Add<staffdayclaim1>(), "campaignname"));

		tycoonmachine tycoon = Scene.Add<tycoonmachine>();
		tycoonmachine.tycoonevent = 1;
		// tycoonevent is set after the machine is added, so the test expects it to react within
		// one frame.
		EngineLoop.Frame();
		Assert.True(Scene.Shown(tycoon, "celebgroup1"));
	}

	[Fact]
	public void Tech_is_bought_with_cash_and_research_with_esport_points()
	{
		gamewalker2 room = OwnersRoom();
		buyresearchA.progressA = 0;
		buyresearchC.progressC = 0;
		researchcheck bench = Scene.Add<researchcheck>();
		buyresearchA tech = Scene.Add<buyresearchA>();
		tech.techupgradeid = 1;
		gamewalker.cash = 600;
		// 600 cash drops to 100, so tech 1 costs 500. After the delay, the bench hides UpgradeA1
		// and offers UpgradeA2.
		Scene.Click(tech);
		Assert.Equal(1, buyresearchA.progressA);
		Assert.Equal(100, gamewalker.cash);
		EngineLoop.Wait(9);
		Assert.True(Scene.Shown(room, "UpgradeA1end"));
		Assert.True(Scene.Shown(bench, "UpgradeA2"));
		Assert.False(Scene.Shown(bench, "UpgradeA1"));

		techbutton website = Scene.Add<techbutton>();
		website.clicktechid = 2;
		Scene.Click(website);
		techcheck levels = Scene.Add<techcheck>();
		// The click sets twebsite to 2 before techcheck exists, and one frame later techcheck
		// shows the matching level object tgowebsite2.
		EngineLoop.Frame();
		Assert.Equal(2, techcheck.twebsite);
		Assert.True(Scene.Shown(levels, "tgowebsite2"));

		buyresearchC points = Scene.Add<buyresearchC>();
		points.fobaepupgradeid = 1;
		gamewalker.esportpoints = 40;
		// This research is paid in esport points, not cash. At 40 points it is refused, and at 60
		// it goes through, leaving 10, so it costs 50.
		Scene.Click(points);
		Assert.Equal(0, buyresearchC.progressC);
		gamewalker.esportpoints = 60;
		Scene.Click(points);
		Assert.Equal(1, buyresearchC.progressC);
		Assert.Equal(10, gamewalker.esportpoints);
	}

	[Fact]
	public void The_league_is_made_ranked_paid_and_turned_over_with_promotion()
	{
		Scene.New(3);
		gamewalker.teamname = "Hemmalaget";
		gamewalker.cash = 0;
		// With generateteams at 0, mligamaker2 builds the league on its first frame, raises the
		// flag to 1 and puts our team name in slot 1. The test expects a new league to start at
		// ligatyp 5.
		fobaleague.generateteams = 0;
		Retry.retrycontrol = 0;
		seasongames.ligastatus = 0;
		seasongames.uppflyttning = 0;
		seasongames.nedflyttning = 0;
		mligamaker2 maker = Scene.Add<mligamaker2>();
		EngineLoop.Frame();
		Assert.Equal(1, fobaleague.generateteams);
		Assert.Equal("Hemmalaget", fobaleague.fobateam1name);
		Assert.False(string.IsNullOrEmpty(fobaleague.fobateam8name));
		Assert.Equal(5, seasongames.ligatyp);
		showleaguename leaguename = Scene.Add<showleaguename>();
		EngineLoop.Frame();
		Assert.Equal("电子竞技联赛#5", Scene.Text(leaguename, "liganamnet1"));

		// Team 1's wins are set before Table so that showteam1win, added afterwards, reads 7.
		fobaleague.fobateam1wins = 7;
		Table();
		Assert.Equal(7, fobaleague.fobateam1rank);
		Assert.Equal(0, fobaleague.fobateam8rank);
		showteam1win topwins = Scene.Add<showteam1win>();
		EngineLoop.Frame();
		Assert.Equal("7", topwins.GetComponent<UILabel>().text);

		// visafinalstandings is cleared so finalstandings pays out. Our team 1 tops the table, so
		// it takes league 5's first prize of 10000 and a gold medal.
		gamewalker2.visafinalstandings = 0;
		finalstandings standings = Scene.Add<finalstandings>();
		EngineLoop.Wait(1);
		Assert.Equal(10000, gamewalker.cash);
		Assert.Equal(1, gamewalker2.goldmedalwon);
		Assert.Contains("first place", Scene.Text(standings, "finaltexten"));
		// a league below 6 pays league 6's prizes and promotes to the league above it
		seasongames.ligatyp = 7;
		gamewalker.cash = 0;
		gamewalker2.visafinalstandings = 0;
		// Clearing visafinalstandings again lets one more frame re-run the payout, now at league
		// 7's rate of 5000.
		EngineLoop.Frame();
		Assert.Equal(5000, gamewalker.cash);
		Assert.Contains("将会晋升至ＦＯＢＡ业余联赛 #6", Scene.Text(standings, "finaltexten"));
		// The league is put back to 5 so the turnover below starts from a known league.
		seasongames.ligatyp = 5;

		// ligastatus 3 triggers the season turnover. The league moves from 5 to 4, points return
		// to 0, and our name stays in slot 1.
		seasongames.ligastatus = 3;
		EngineLoop.Frame();
		Assert.Equal(4, seasongames.ligatyp);
		Assert.Equal(0, fobaleague.fobateam1points);
		Assert.Equal("Hemmalaget", fobaleague.fobateam1name);

		// With only nedflyttning set, turning over league 6 leads to league 7. The regenerated
		// rival stats are expected to fall between 5 and 24.
		seasongames.uppflyttning = 0;
		seasongames.nedflyttning = 1;
		seasongames.ligatyp = 6;
		seasongames.ligastatus = 3;
		EngineLoop.Frame();
		Assert.Equal(7, seasongames.ligatyp);
		Assert.InRange(fobaleague.lag2adcst, 5, 24);
	}

	[Fact]
	public void A_minor_cup_takes_its_entry_fee_and_plays_its_bracket()
	{
		Scene.New(3);
		gamewalker.teamname = "Hemmalaget";
		eventmapmain map = Scene.Add<eventmapmain>();
		cupminorbtn minor = Scene.Add<cupminorbtn>();
		minor.landnr = 1;
		// Pressing the minor-cup button for landnr 1 sets cuptype 1, and the event poster then
		// shows a 2000 entry fee.
		Scene.Click(minor);
		EngineLoop.Frame();
		Assert.Equal(1, eventmapmain.cuptype);
		eventmholder poster = Scene.Add<eventmholder>();
		EngineLoop.Frame();
		Assert.Equal("$ 2 000", Scene.Text(poster, "entryfee"));

		cupsignupbtn signup = Scene.Add<cupsignupbtn>();
		// At 1500, which is below the 2000 fee, sign-up is refused and cash stays the same. At
		// 2500 the fee is taken once, leaving 500, and the open panel shows.
		gamewalker.cash = 1500;
		Scene.Click(signup);
		Assert.Equal(1500, gamewalker.cash);
		gamewalker.cash = 2500;
		Scene.Click(signup);
		Assert.Equal(500, gamewalker.cash);
		Assert.True(Scene.Shown(signup, "open"));

		// The bracket seats our team in slot 1 right away. Three hundred seconds of play finish
		// the cup, showing the exit button and a result in place of "TBD".
		eventmplay cup = Scene.Add<eventmplay>();
		Assert.Equal("Hemmalaget", Scene.Text(cup, "tourplats1"));
		EngineLoop.Wait(300);
		Assert.True(Scene.Shown(cup, "exitknapp"));
		Assert.NotEqual("TBD", Scene.Text(cup, "resultat2"));

		// the prize is ours only for the place we took: final if we won our semi-final, bronze match if we lost it
		foreach (int seed in new[] { 1, 5, 9 }) {
			// Cash is zeroed so that only this replay's prize counts. The seed is set before
			// Reenable so that each replay is reproducible.
			gamewalker.cash = 0;
			Random.seed = seed;
			Scene.Reenable(cup);
			EngineLoop.Wait(300);
			// Slot 15 holds the cup winner, slot 13 the runner-up and slot 18 the third place. If
			// our team is in none of them, the expected prize is 0.
			int prize = Scene.Text(cup, "tourplats15") == "Hemmalaget" ? eventmapmain.firstwin
				: Scene.Text(cup, "tourplats13") == "Hemmalaget" ? eventmapmain.secondwin
				: Scene.Text(cup, "tourplats18") == "Hemmalaget" ? eventmapmain.thirdwin : 0;
			Assert.Equal(prize, gamewalker.cash);
		}

		exitplane exit = Scene.Add<exitplane>();
		playerinteraction.randomeventon = 1;
		// Leaving the cup clears randomeventon and opens the PlayerInteractions panel.
		Scene.Click(exit);
		Assert.Equal(0, playerinteraction.randomeventon);
		Assert.True(Scene.Shown(exit, "PlayerInteractions"));
	}

	[Fact]
	public void Season_awards_pay_the_champion_and_show_one_by_one()
	{
		Scene.New(3);
		gamewalker.cash = 0;
		seasongames.ligatyp = 5;
		gamewalker2.visafinalstandings = 0;
		Table();
		// Adding esportawards pays straight away, using the same league-5 amount as
		// finalstandings, and sets visafinalstandings to 1.
		esportawards awards = Scene.Add<esportawards>();
		Assert.Equal("$10000", Scene.Text(awards, "firstprize"));
		Assert.Equal(10000, gamewalker.cash);
		Assert.Equal(1, gamewalker2.visafinalstandings);
		seasongames.ligatyp = 7;
		gamewalker.cash = 0;
		gamewalker2.visafinalstandings = 0;
		Scene.Reenable(awards);
		Assert.Equal("$5000", Scene.Text(awards, "firstprize"));
		Assert.Equal(5000, gamewalker.cash);

		Awardsim show = Scene.Add<Awardsim>();
		// After five seconds only the second award is shown and the third is not, so awards appear
		// one at a time.
		EngineLoop.Wait(5);
		Assert.True(Scene.Shown(show, "Award2"));
		Assert.False(Scene.Shown(show, "Award3"));
		Backawards back = Scene.Add<Backawards>();
		Scene.Click(back);
		Assert.False(Scene.Shown(back, "Awards"));

		// rolestat1 is a shared static, so it is set to 77 only long enough to reveal trophyprize1
		// and then put back to 0.
		playerstats.rolestat1 = 77;
		trophymasters trophies = Scene.Add<trophymasters>();
		EngineLoop.Frame();
		Assert.True(Scene.Shown(trophies, "trophyprize1"));
		playerstats.rolestat1 = 0;
	}

	[Fact]
	public void A_league_team_is_browsed_and_renamed()
	{
		Scene.New(3);
		fobaleague.fobateam2name = "Rivalerna";
		fobaleague.lag2adc = "Skytten";
		fobaleague.fobateam1points = 0;
		// Team 2 leads with 30 points, so the first button in the list (lagnummer 1) selects team
		// 2. esllagid holds the team number, not the list position.
		fobaleague.fobateam2points = 30;
		Scene.Add<fobaleague>();
		esportlagknapp leader = Scene.Add<esportlagknapp>();
		leader.lagnummer = 1;
		Scene.Click(leader);
		Assert.Equal(2, esportlagknapp.esllagid);
		esportlagpage page = Scene.Add<esportlagpage>();
		EngineLoop.Frame();
		Assert.Equal("Rivalerna", Scene.Text(page, "elagnamn"));
		Assert.Equal("Skytten", Scene.Text(page, "adcnamn"));

		customteamn rename = Scene.Add<customteamn>();
		rename.myOtherteam.GetComponent<UIInput>().value = "Nya Rivalerna";
		// The rename goes to fobateam2name, the team that is being browsed.
		Scene.Click(rename);
		Assert.Equal("Nya Rivalerna", fobaleague.fobateam2name);
	}

	[Fact]
	public void The_b_team_shows_only_once_the_tech_tree_is_done()
	{
		Scene.New(3);
		gamewalker.teamname = "Hemmalaget";
		gamemodes.gplay = 2;
		// At progressA 5 there is no B team and a fixed notice is shown. At 6 the reserve panel
		// shows our team name with a fixed suffix.
		buyresearchA.progressA = 5;
		reserveteamx none = Scene.Add<reserveteamx>();
		Assert.Equal("你暂时没有B队", Scene.Text(none, "staffcreserve"));
		buyresearchA.progressA = 6;
		// changereserves is cleared before the second panel is added so that it builds the reserve
		// team's details.
		reserveteamx.changereserves = 0;
		reserveteamx bteam = Scene.Add<reserveteamx>();
		Assert.Equal("HemmalagetFOBA战队", Scene.Text(bteam, "reservename"));
		Assert.Equal("经济状况：差", Scene.Text(bteam, "financestatus"));
	}

	[Fact]
	public void A_seat_plays_a_game_then_goes_idle()
	{
		Scene.New(3);
		// Seat 3 has a player and seat 4 is empty, and both play flags start at 0.
		Teammembers.plats3 = 1;
		Teammembers.plats4 = 0;
		AnimPlatser3.plats3spela = 0;
		AnimPlatser4.plats4spela = 0;
		AnimPlatser3 seat3 = Scene.Add<AnimPlatser3>();
		AnimPlatser4 seat4 = Scene.Add<AnimPlatser4>();
		Platscontroler seats = Scene.Add<Platscontroler>();
		testbutton play = Scene.Add<testbutton>();
		play.startevent = 3;
		// Start events 3 and 4 are fired. Seat 4 is empty, so its flag stays 0. Seat 3 starts its
		// play animation on the next frame and clears its own flag.
		Scene.Click(play);
		play.startevent = 4;
		Scene.Click(play);
		Assert.Equal(0, AnimPlatser4.plats4spela);
		EngineLoop.Frame();
		Assert.Equal(0, AnimPlatser3.plats3spela);
		Assert.True(Scene.Shown(seat3, "HdPlay20"));
		Assert.False(Scene.Shown(seat3, "IdleArm1"));
		Assert.False(seat4.HdPlay1.Touched);
		Assert.True(Scene.Shown(seats, "plats3on"));
		Assert.False(Scene.Shown(seats, "plats4on"));
		// After 14 seconds seat 3 has gone back to its idle arm.
		EngineLoop.Wait(14);
		Assert.False(Scene.Shown(seat3, "HdPlay20"));
		Assert.True(Scene.Shown(seat3, "IdleArm1"));

		// Once seat 4 is filled and its flag is raised directly, it animates on the next frame and
		// clears the flag.
		Teammembers.plats4 = 1;
		AnimPlatser4.plats4spela = 1;
		EngineLoop.Frame();
		Assert.True(Scene.Shown(seat4, "RightArm7"));
		Assert.Equal(0, AnimPlatser4.plats4spela);
	}
}
