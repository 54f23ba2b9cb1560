/*
 * Scene tests for a league match in the team-owner game: setting tactics and mentality, the
 * practice schedule, a full match from playgames through the simulation to the table, ratings and
 * MVPs, the conditions for starting a match, and how MVPs are picked per role. NewTeamOwnerGame
 * resets the shared statics to the first round of a new league with five signed players. Each test
 * then adds components and drives them with Scene.Click and EngineLoop. Because the components
 * talk through statics, the order in which they are added and the frames between steps matter.
 */
using UnityEngine;
using Xunit;

public class LeagueMatchTests
{
	[Fact]
	public void Tactics_and_pregame_plans_are_set_and_shown()
	{
		Scene.New(3);
		gamemodes.gplay = 2;
		tactics.teammentality = 0;
		tactics.metascore = 5;
		Beforegamecheck.mentality1id = 0;
		beforegamefps.mentalityfps1id = 0;
		opentacticsfps open = Scene.Add<opentacticsfps>();
		// Opening the FPS tactics shows openFPStactics and hides the close object.
		Scene.Click(open);
		Assert.True(Scene.Shown(open, "openFPStactics"));
		Assert.False(Scene.Shown(open, "close"));

		tacticsbutton button = Scene.Add<tacticsbutton>();
		button.tacticid = 2;
		// Tactic id 2 sets the team mentality to 2. Id 44 sets metatactic to 1 and resets
		// metascore from 5 to 0.
		Scene.Click(button);
		button.tacticid = 44;
		Scene.Click(button);
		Assert.Equal(2, tactics.teammentality);
		Assert.Equal(1, tactics.metatactic);
		Assert.Equal(0, tactics.metascore);
		ingametacticfps ingame = Scene.Add<ingametacticfps>();
		Assert.True(Scene.Shown(ingame, "tactic2on"));
		Assert.False(Scene.Shown(ingame, "tactic1on"));

		choosementality mentality = Scene.Add<choosementality>();
		mentality.mentalityid = 3;
		// The mentality choices are made before the two checkers are added, and one frame later
		// each checker shows only the chosen option.
		Scene.Click(mentality);
		fpsmentalitybtn fpsmentality = Scene.Add<fpsmentalitybtn>();
		fpsmentality.mentalityfps1 = 2;
		Scene.Click(fpsmentality);
		Beforegamecheck check = Scene.Add<Beforegamecheck>();
		beforegamefps fpscheck = Scene.Add<beforegamefps>();
		EngineLoop.Frame();
		Assert.True(Scene.Shown(check, "Mentalitychecker3"));
		Assert.False(Scene.Shown(check, "Mentalitychecker1"));
		Assert.True(Scene.Shown(fpscheck, "mentalitychecker2"));
		Assert.False(Scene.Shown(fpscheck, "mentalitychecker3"));
	}

	[Fact]
	public void Practice_schedule_marks_the_chosen_day()
	{
		Scene.New(3);
		practice.day1 = 0;
		practice.day2 = 0;
		practice.day3 = 0;
		practicebutton button = Scene.Add<practicebutton>();
		button.practiceid = 7;
		// Practice id 7 puts 4 into day2, so Wednesday4 shows without its red version. Monday,
		// left at 0, shows Monday1red.
		Scene.Click(button);
		practice schedule = Scene.Add<practice>();
		EngineLoop.Frame();
		Assert.Equal(4, practice.day2);
		Assert.True(Scene.Shown(schedule, "Wednesday4"));
		Assert.False(Scene.Shown(schedule, "Wednesday4red"));
		Assert.False(Scene.Shown(schedule, "Wednesday1"));
		Assert.True(Scene.Shown(schedule, "Monday1red"));
	}

	[Fact]
	public void A_league_match_runs_from_playgames_to_the_table_and_the_mvps()
	{
		NewTeamOwnerGame();
		// The league is generated first, and mvpmaster, seasongames and loggabetyg exist before
		// the match so that finishing it updates them.
		Scene.Add<mligamaker2>();
		EngineLoop.Frame();
		Scene.Add<mvpmaster>();
		Scene.Add<seasongames>();
		Scene.Add<loggabetyg>();
		playgames play = Scene.Add<playgames>();
		Scene.Click(play);
		Assert.True(Scene.Shown(play, "openfoba"));
		Assert.False(Scene.Shown(play, "Closecurrent"));

		Scene.Add<pickphasesim2>();
		Scene.Add<matchfaktastatus>();
		gamesim2 sim = Scene.Add<gamesim2>();
		Scene.Click(Scene.Add<startsimgame2>());
		fpsgamemaster master = Scene.Add<fpsgamemaster>();
		// Two minutes of simulated play finish the game. gameswitchb and closematcherefter then
		// close the match and record it.
		EngineLoop.Wait(120);
		Assert.True(Scene.Shown(master, "continueknapp"));
		Scene.Click(Scene.Add<gameswitchb>());
		EngineLoop.Wait(0.1f);
		Scene.Click(Scene.Add<closematcherefter>());

		// Eight teams play four matches per round at 3 points each, so the table holds 4 × 3 = 12
		// points. Our one result is a single win or loss matching winorlosegame.
		Assert.True(Scene.Shown(sim, gamesim2.winorlosegame == 1 ? "win" : "loss"));
		Assert.Equal(gamesim2.winorlosegame, fobaleague.fobateam1wins);
		Assert.Equal(1, fobaleague.fobateam1wins + fobaleague.fobateam1losses);
		Assert.Equal(12, fobaleague.fobateam1points + fobaleague.fobateam2points + fobaleague.fobateam3points + fobaleague.fobateam4points
			+ fobaleague.fobateam5points + fobaleague.fobateam6points + fobaleague.fobateam7points + fobaleague.fobateam8points);
		// The round counter moves from 1 to 2, and checkifplayed stops the round from being played
		// again. Our ratings and opponent are logged, fans grow, and metascore goes from 0 to 1.
		Assert.Equal(2, seasongames.ligaomgang);
		Assert.Equal(1, seasongames.checkifplayed);
		Assert.Equal(gamesim2.player1rating, recentbetyg.p1betygnr1);
		Assert.Equal(fobaleague.fobateam2name, recentbetyg.p1opponentsb1);
		Assert.True(gamewalker.fans > 0);
		Assert.Equal(1, Teammembers.gamesplayed);
		Assert.Equal(1, tactics.metascore);

		// mvpmaster clears its update flag after recomputing. Ace is role 1, so Ace is our ADC,
		// and each MVP slot comes from that role on our roster or a rival roster.
		Assert.Equal(0, mvpmaster.uppdateramvp);
		Assert.Equal("Ace", mvpmaster.myadc);
		Assert.Contains(mvpmaster.mvp1nick, new[] { "Ace", fobaleague.lag2adc, fobaleague.lag3adc, fobaleague.lag4adc, fobaleague.lag5adc, fobaleague.lag6adc, fobaleague.lag7adc, fobaleague.lag8adc });
		Assert.Contains(mvpmaster.mvp5nick, new[] { "Echo", fobaleague.lag2jungle, fobaleague.lag3jungle, fobaleague.lag4jungle, fobaleague.lag5jungle, fobaleague.lag6jungle, fobaleague.lag7jungle, fobaleague.lag8jungle });
		Assert.Equal(3, mvpmaster.mvp3class);
		// cursynergywe is cleared and matchfaktastatus is added again so that it recomputes,
		// landing between 10 and 20.
		matchfaktastatus.cursynergywe = 0;
		Scene.Add<matchfaktastatus>();
		Assert.InRange(matchfaktastatus.cursynergywe, 10, 20);

		// the last round plays the two meetings not yet played: 4 against 6, 5 against 7 (seeds that split the two results)
		seasongames.ligaomgang = 7;
		// triggerplay makes seasongames play round 7 on the next frame. Each of the two pairs
		// gains exactly 3 points in total, because one side of each pair wins.
		foreach (int seed in new[] { 21, 26 }) {
			Random.seed = seed;
			int pair46 = fobaleague.fobateam4points + fobaleague.fobateam6points, pair57 = fobaleague.fobateam5points + fobaleague.fobateam7points;
			seasongames.triggerplay = 1;
			EngineLoop.Frame();
			Assert.Equal(pair46 + 3, fobaleague.fobateam4points + fobaleague.fobateam6points);
			Assert.Equal(pair57 + 3, fobaleague.fobateam5points + fobaleague.fobateam7points);
		}
		tnamesplaceholder slot6 = Scene.Add<tnamesplaceholder>();
		slot6.lagplatsid = 6;
		EngineLoop.Frame();
		Assert.Equal(fobaleague.fobateam6name, Scene.Text(slot6, "lagnamn"));
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void A_league_match_needs_five_players_not_yet_played_this_round()
	{
		NewTeamOwnerGame();
		// An empty fifth seat refuses the match and shows Closecurrent and PlayerInteractions.
		Teammembers.plats5 = 0;
		playgames play = Scene.Add<playgames>();
		Scene.Click(play);
		Assert.True(Scene.Shown(play, "Closecurrent"));
		Assert.True(Scene.Shown(play, "PlayerInteractions"));

		Teammembers.plats5 = 1;
		// A full roster is still refused while checkifplayed marks the round as played. Only with
		// both conditions met is Closecurrent no longer shown.
		seasongames.checkifplayed = 1;
		Scene.Click(play);
		Assert.True(Scene.Shown(play, "Closecurrent"));

		seasongames.checkifplayed = 0;
		Scene.Click(play);
		Assert.False(Scene.Shown(play, "Closecurrent"));
	}

	[Fact]
	public void Mvps_are_the_best_of_our_roster_and_the_rivals_in_each_role()
	{
		NewTeamOwnerGame();
		string[] roles = { "adc", "support", "mid", "top", "jungle" };
		// Rival names, flags and players are written by reflection. Every rival stat is 40 except
		// the team-5 support at 80 and the team-7 jungle at 70.
		for (int n = 2; n <= 8; n++) {
			typeof(fobaleague).GetField("fobateam" + n + "name").SetValue(null, "Team" + n);
			typeof(fobaleague).GetField("fobateam" + n + "flag").SetValue(null, n);
			foreach (string role in roles) {
				typeof(fobaleague).GetField("lag" + n + role).SetValue(null, role + n);
				typeof(fobaleague).GetField("lag" + n + role + "st").SetValue(null, 40);
			}
		}
		fobaleague.lag5supportst = 80;
		fobaleague.lag7junglest = 70;
		// Our roster becomes Ace adc 90, Bolt adc 95, Cobra support 10, Dune top 50 and Echo mid
		// 45, with nobody in jungle. Expected result: adc Bolt (95) from Wolves, nation 12;
		// support support5 (80 beats Cobra's 10); mid Echo (45 > 40); top Dune (50 > 40); jungle
		// jungle7 (70); myjungler stays null.
		Teammembers.tmrole2 = 1;
		Teammembers.tmst1 = 90;
		Teammembers.tmst2 = 95;
		Teammembers.tmst3 = 10;
		Teammembers.tmrole3 = 2;
		Teammembers.tmrole5 = 3;
		Teammembers.tmst5 = 45;
		Teammembers.tmst4 = 50;
		mvpmaster.mvp1nick = "old";
		mvpmaster mvp = Scene.Add<mvpmaster>();
		EngineLoop.Frame();
		// Without uppdateramvp, mvpmaster does not recompute, so the stale "old" nick survives a
		// frame.
		Assert.Equal("old", mvpmaster.mvp1nick);

		mvpmaster.uppdateramvp = 1;
		EngineLoop.Frame();
		Assert.Equal(0, mvpmaster.uppdateramvp);
		Assert.Equal("Bolt", mvpmaster.mvp1nick);
		Assert.Equal("Bolt", mvpmaster.myadc);
		Assert.Equal("Wolves", mvpmaster.mvp1lag);
		Assert.Equal(12, mvpmaster.mvp1nation);
		Assert.Equal("support5", mvpmaster.mvp2nick);
		Assert.Equal("Team5", mvpmaster.mvp2lag);
		Assert.Equal(5, mvpmaster.mvp2nation);
		Assert.Equal(2, mvpmaster.mvp2class);
		// mysupport is our best support, Cobra, even though a rival wins the support MVP.
		Assert.Equal("Cobra", mvpmaster.mysupport);
		Assert.Equal("Echo", mvpmaster.mvp3nick);
		Assert.Equal("Dune", mvpmaster.mvp4nick);
		Assert.Equal("jungle7", mvpmaster.mvp5nick);
		Assert.Equal("Team7", mvpmaster.mvp5lag);
		Assert.Null(mvpmaster.myjungler);
	}

	// A team-owner game (scene 3) with five signed players, one per role, at the first round of a new league.
	private static void NewTeamOwnerGame()
	{
		Scene.New(3);
		gamemodes.gmode = 2;
		gamemodes.gplay = 1;
		gamewalker.teamname = "Wolves";
		gamewalker.fans = 0;
		Retry.retrycontrol = 0;
		fobaleague.generateteams = 0;
		fobaleague.generateplayers = 0;
		fobaleague.ligaround = 0;
		seasongames.ligastatus = 0;
		seasongames.ligaomgang = 1;
		seasongames.checkifplayed = 0;
		seasongames.triggerplay = 0;
		seasongames.uppflyttning = 0;
		seasongames.nedflyttning = 0;
		// Points, wins and losses are cleared for all eight teams, so the table sums in the match
		// test start at 0.
		for (int n = 1; n <= 8; n++) {
			typeof(fobaleague).GetField("fobateam" + n + "points").SetValue(null, 0);
			typeof(fobaleague).GetField("fobateam" + n + "wins").SetValue(null, 0);
			typeof(fobaleague).GetField("fobateam" + n + "losses").SetValue(null, 0);
		}
		string[] nicks = { "Ace", "Bolt", "Cobra", "Dune", "Echo" };
		// Player i gets role i and a stat of 70 − 10·i, so Ace to Echo start at 60, 50, 40, 30 and
		// 20, all with nation 12.
		for (int i = 1; i <= 5; i++) {
			typeof(Teammembers).GetField("plats" + i).SetValue(null, 1);
			typeof(Teammembers).GetField("tmnick" + i).SetValue(null, nicks[i - 1]);
			typeof(Teammembers).GetField("tmrole" + i).SetValue(null, i);
			typeof(Teammembers).GetField("tmst" + i).SetValue(null, 70 - 10 * i);
			typeof(Teammembers).GetField("tmnat" + i).SetValue(null, 12);
		}
		Teammembers.gamesplayed = 0;
		tactics.metascore = 0;
		gamesim2.gameswitch = 0;
		recentbetyg.betygtotal = 0;
		recentbetyg.skrivinbetyg = 0;
		mvpmaster.uppdateramvp = 0;
		// myjungler is cleared so that a roster without a jungler can be seen to leave it null.
		mvpmaster.myjungler = null;
	}
}
