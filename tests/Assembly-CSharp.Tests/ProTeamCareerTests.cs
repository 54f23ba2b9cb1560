/*
 * Scene tests for the solo career: looking for a team, getting an offer, accepting, refusing or
 * leaving, team event days, coach meetings, creating, playing and ranking the career league, its
 * top five, the last round and the season's end, teammates, and the career shop. SoloCareer resets
 * scene 2 and the career statics for an ADC with no team, and Join then accepts a team offer. Many
 * of the statics are numbered per team or player, so the Static and SetStatic helpers read and
 * write them by building the field name with reflection.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class ProTeamCareerTests
{
	/// <summary>
	/// The order follows class numbers 1 to 5, so roles[class - 1] gives a class's role, as the
	/// top-five test uses.
	/// </summary>
	static readonly string[] roles = { "adc", "support", "mid", "top", "jungle" };

	// A solo FOBA career as an ADC, in no team yet.
	static void SoloCareer()
	{
		Scene.New(2);
		gamemodes.careerplay = 1;
		gamewalker.playerclass = 1;
		gamewalker.gamername = "Me";
		gamewalker.gamelevel = 0;
		gamewalker.activateteam = 0;
		gamewalker.rankscore = 50000;
		gamewalker.cash = 0;
		career.cteamjoined = 0;
		career.cagenthired = 0;
		career.careerprocess1 = 0;
		careerevents.coachhappy = 0;
		careerligan.cskapaligan = 0;
		careerligan.cligastatus = 0;
		clagtactics.inittactic = 0;
		clagtactics.imbackup = 0;
		clagtactics.wehavemvp = 0;
		clagkamrater.lista5 = 2;
		cligatopmvp.ligatopinit = 0;
		// Points, wins, losses and rank are zeroed for all eight career teams by reflection.
		for (int n = 1; n <= 8; n++)
			foreach (string stat in new[] { "points", "wins", "losses", "rank" })
				SetStatic(typeof(careerligan), "careerteam" + n + stat, 0);
	}

	/// <summary>
	/// Shows the offer and accepts it, leaving the player in a team (cteamjoined 1) for the tests
	/// that need one.
	/// </summary>
	static void Join()
	{
		Scene.Add<createteamcareer>();
		Scene.Click(Scene.Add<acceptjointeamb>());
	}

	static T Static<T>(System.Type type, string name)
	{
		// GetField returns null for a name with no public static field, so a mistyped name ends in
		// a NullReferenceException rather than a default value.
		return (T)type.GetField(name, BindingFlags.Public | BindingFlags.Static).GetValue(null);
	}

	static void SetStatic(System.Type type, string name, object value)
	{
		type.GetField(name, BindingFlags.Public | BindingFlags.Static).SetValue(null, value);
	}

	[Fact]
	public void Look_for_a_team_get_the_offer_accept_and_leave()
	{
		SoloCareer();
		gamewalker.activatewelcome = 1;
		gamewalker walker = Scene.Add<gamewalker>();
		lookcareerbutton look = Scene.Add<lookcareerbutton>();
		look.careertyp = 1;
		// Looking for a team starts process 1 with a wait of 2 to 5 days.
		Scene.Click(look);
		Assert.Equal(1, career.careerprocess1);
		Assert.InRange(career.careerdays1, 2, 5);

		// With one day left and the panel hidden, a single frame is enough for the walker to show
		// careershow1 again.
		career.careerdays1 = 1;
		Scene.Field<GameObject>(walker, "careershow1").SetActive(false);
		EngineLoop.Frame();
		Assert.True(Scene.Shown(walker, "careershow1"));

		createteamcareer offer = Scene.Add<createteamcareer>();
		Assert.Equal("电竞联赛", Scene.Text(offer, "textleague"));
		// The offered salary is between 100 and 499 and is shown per week. Our gamer name fills
		// teammate slot 5.
		Assert.InRange(career.ccontractsalary, 100, 499);
		Assert.Equal(career.ccontractsalary + "/week", Scene.Text(offer, "textcontract"));
		Assert.Equal("Me", clagkamrater.spelarnicket5);

		canceljointeamb refuse = Scene.Add<canceljointeamb>();
		// Refusing resets the process to 0 and closes the panel.
		Scene.Click(refuse);
		Assert.Equal(0, career.careerprocess1);
		Assert.False(Scene.Shown(refuse, "closethis"));

		acceptjointeamb accept = Scene.Add<acceptjointeamb>();
		// OpenCareer is hidden first so the assertion proves that accepting opens it. Joining sets
		// coachhappy to 3.
		Scene.Field<GameObject>(accept, "OpenCareer").SetActive(false);
		Scene.Click(accept);
		Assert.Equal(1, career.cteamjoined);
		Assert.Equal(3, careerevents.coachhappy);
		Assert.True(Scene.Shown(accept, "OpenCareer"));
		career teampage = Scene.Add<career>();
		EngineLoop.Frame();
		Assert.Equal(career.clagnamn, Scene.Text(teampage, "textlagnamn"));

		// Leaving clears the joined flag and the team name.
		Scene.Click(Scene.Add<leaveteambutton>());
		Assert.Equal(0, career.cteamjoined);
		Assert.Equal("", career.clagnamn);
	}

	[Fact]
	public void Team_event_day_join_the_game_or_refuse_it()
	{
		SoloCareer();
		Join();
		// cligamaker builds the league for the joined team on its first frame. The event day then
		// shows team 2, since recentcomp is 2.
		Scene.Add<cligamaker>();
		EngineLoop.Frame();
		cteameventgame day = Scene.Add<cteameventgame>();
		EngineLoop.Frame();
		Assert.Equal(career.clagnamn, Scene.Text(day, "textlagnamn1"));
		Assert.Equal(2, careerevents.recentcomp);
		Assert.Equal(careerligan.careerteam2name, Scene.Text(day, "opponents"));
		Assert.Equal("选择阶段：", Scene.Text(day, "ecolabel"));

		joincteamgame join = Scene.Add<joincteamgame>();
		// Teampickphase is hidden first so the assertion proves that joining opens it. Joining
		// sets cteamevent to 2, raises coachhappy from 3 to 4 and marks the game as played.
		Scene.Field<GameObject>(join, "Teampickphase").SetActive(false);
		Scene.Click(join);
		Assert.Equal(2, careerevents.cteamevent);
		Assert.Equal(4, careerevents.coachhappy);
		Assert.Equal(1, careerevents.playedcgame);
		Assert.True(Scene.Shown(join, "Teampickphase"));
		Assert.False(Scene.Shown(join, "closethis"));

		refuseteamgame refuse = Scene.Add<refuseteamgame>();
		// Refusing lowers coachhappy from 4 back to 3 and closes the panel.
		Scene.Click(refuse);
		Assert.Equal(3, careerevents.coachhappy);
		Assert.False(Scene.Shown(refuse, "closethis"));
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void Coach_meeting_names_the_league_top_players_and_the_answer_ends_it()
	{
		SoloCareer();
		// The top five are filled in advance so that a topic naming a league star has a club to
		// mention. This topic number is expected between 185 and 197.
		cligatopmvp.ligatopinit = 1;
		for (int n = 1; n <= 5; n++) {
			SetStatic(typeof(cligatopmvp), "cltop" + n + "nick", "Star" + n);
			SetStatic(typeof(cligatopmvp), "cltop" + n + "lag", "Club" + n);
			SetStatic(typeof(cligatopmvp), "cltop" + n + "class", n);
		}
		careerevents.topicnumber = 0;
		careerevents meeting = Scene.Add<careerevents>();
		string said = Scene.Text(meeting, "topictext") + Scene.Text(meeting, "answer1") + Scene.Text(meeting, "answer2");
		Assert.Contains("Club", said);
		Assert.InRange(careerevents.topicnumber, 185, 197);
		// every topic raised sets its number, so the answer is judged by this meeting's topic
		for (int i = 0; i < 30; i++) {
			careerevents.topicnumber = 0;
			Scene.Reenable(meeting);
			Assert.NotEqual(0, careerevents.topicnumber);
		}

		careerevents.cteamevent = 2;
		careerevents.topicnumber = 3;
		careerevents.coachhappy = 3;
		meetingchoice1 answer = Scene.Add<meetingchoice1>();
		answer.answerid = 1;
		// Answer 1 to topic 3 lowers coachhappy from 3 to 2, moves cteamevent back to 1 and closes
		// the panel.
		Scene.Click(answer);
		Assert.Equal(2, careerevents.coachhappy);
		Assert.Equal(1, careerevents.cteamevent);
		Assert.False(Scene.Shown(answer, "closethis"));
	}

	[Fact]
	public void League_is_made_on_joining_a_round_is_played_and_ranked_and_the_top_five_shown()
	{
		SoloCareer();
		Join();
		cligamaker maker = Scene.Add<cligamaker>();
		Scene.Add<cligamatchplayer>();
		cligatopmvp top = Scene.Add<cligatopmvp>();
		// One frame after joining, the league exists at level 7 and round 1, with our club in slot
		// 1. The top five stay uninitialised until rosters exist.
		EngineLoop.Frame();
		Assert.Equal(7, career.leaguelevel);
		Assert.Equal(1, careerligan.cligaomgang);
		Assert.Equal(career.clagnamn, careerligan.careerteam1name);
		Assert.Equal(0, cligatopmvp.ligatopinit);

		// lagtacticsinit builds the rosters, after which the top five initialise. The top player
		// comes from a rival club and has a class from 1 to 5.
		Scene.Add<lagtacticsinit>();
		EngineLoop.Frame();
		Assert.Equal(1, cligatopmvp.ligatopinit);
		string[] rivals = Enumerable.Range(2, 7).Select(n => Static<string>(typeof(careerligan), "careerteam" + n + "name")).ToArray();
		Assert.Contains(cligatopmvp.cltop1lag, rivals);
		Assert.InRange(cligatopmvp.cltop1class, 1, 5);

		// the first league match, against team 2, watched from the bench; a game rolled as a loss
		clagtactics.imbackup = 1;
		careerevents.playedcgame = 1;
		careerevents.recentcomp = 2;
		gamesimulator.gameSim = 1;
		Scene.Add<gamesimulator>();
		Scene.Click(Scene.Add<startsimgame>());
		EngineLoop.Frame();
		// After one frame the round moves to 2, and the game is recorded as our loss and team 2's
		// win.
		Assert.Equal(2, careerligan.cligaomgang);
		Assert.Equal(1, careerligan.careerteam1losses);
		Assert.Equal(1, careerligan.careerteam2wins);

		// careerligan ranks on being added. One winner per match gives exactly four teams on 3
		// points, the ranks are a permutation of 0 to 7, and the winner, team 2, ranks above us.
		Scene.Add<careerligan>();
		Assert.Equal(4, Enumerable.Range(1, 8).Count(n => Static<int>(typeof(careerligan), "careerteam" + n + "points") == 3));
		int[] ranks = Enumerable.Range(1, 8).Select(n => Static<int>(typeof(careerligan), "careerteam" + n + "rank")).ToArray();
		Assert.Equal(Enumerable.Range(0, 8), ranks.OrderBy(r => r));
		Assert.True(careerligan.careerteam2rank > careerligan.careerteam1rank);
		careerligastats stats = Scene.Add<careerligastats>();
		careerligalag last = Scene.Add<careerligalag>();
		last.cteamid = 8;
		candralagknapp link = Scene.Add<candralagknapp>();
		link.laglinkid = 8;
		// Link 8 opens the last-placed team, so laglinkwatch is the team whose rank is 0, and the
		// view shows the same name as careerligalag slot 8.
		Scene.Click(link);
		candralagview view = Scene.Add<candralagview>();
		cligatopclass flag = Scene.Add<cligatopclass>();
		flag.vilkenmvp = 1;
		cligatopflag icon = Scene.Add<cligatopflag>();
		icon.mvpid = 1;
		EngineLoop.Frame();
		Assert.Equal("3", Scene.Text(stats, "lag4points"));
		Assert.Equal("0", Scene.Text(stats, "lag8points"));
		int watched = candralagknapp.laglinkwatch;
		Assert.Equal(0, Static<int>(typeof(careerligan), "careerteam" + watched + "rank"));
		Assert.Equal(Scene.Text(last, "cteamname"), Scene.Text(view, "lagnamnet"));
		// The rosters checked here belong to rival teams 2 to 8, so the ADC is compared only when
		// the watched team is not our own team 1.
		if (watched > 1)
			Assert.Equal(Static<string>(typeof(cligatopmvp), "clag" + watched + "adc"), Scene.Text(view, "adcspelare"));
		// The top player's flag and class icons are picked by sprite name from the nation and
		// class numbers.
		Assert.Equal("rFlag" + cligatopmvp.cltop1nation, flag.GetComponent<SpriteRenderer>().sprite.name);
		Assert.Equal("klassico" + cligatopmvp.cltop1class, icon.GetComponent<SpriteRenderer>().sprite.name);
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void Top_five_wait_for_the_rosters_and_come_from_the_rival_teams_highest_in_the_table()
	{
		SoloCareer();
		career.cteamjoined = 1;
		careerligan.cskapaligan = 1;
		// Team 1 is our own club and is left out. Among rivals, T6 (12), T4 (9), T8 (6) and T2 (3)
		// take places 1 to 4, and T3, T5 and T7 tie at 0, so any of them may be fifth.
		int[] points = { 21, 3, 0, 9, 0, 12, 0, 6 };
		for (int n = 1; n <= 8; n++) {
			SetStatic(typeof(careerligan), "careerteam" + n + "name", "T" + n);
			SetStatic(typeof(careerligan), "careerteam" + n + "flag", n);
			SetStatic(typeof(careerligan), "careerteam" + n + "points", points[n - 1]);
			if (n > 1)
				foreach (string role in roles)
					SetStatic(typeof(cligatopmvp), "clag" + n + role, n + role);
		}
		Scene.Add<cligatopmvp>();
		EngineLoop.Frame();
		// Without inittactic the rosters are not ready, so the top five wait and ligatopinit stays
		// 0.
		Assert.Equal(0, cligatopmvp.ligatopinit);

		clagtactics.inittactic = 1;
		EngineLoop.Frame();
		Assert.Equal(1, cligatopmvp.ligatopinit);
		Assert.Equal(new[] { "T6", "T4", "T8", "T2" }, new[] { cligatopmvp.cltop1lag, cligatopmvp.cltop2lag, cligatopmvp.cltop3lag, cligatopmvp.cltop4lag });
		Assert.Contains(cligatopmvp.cltop5lag, new[] { "T3", "T5", "T7" });
		// T6 has flag 6, so the top player's nation is 6, and the nick matches the team and class.
		Assert.Equal(6, cligatopmvp.cltop1nation);
		Assert.Equal("6" + roles[cligatopmvp.cltop1class - 1], cligatopmvp.cltop1nick);
		Assert.Equal(cligatopmvp.cltop5lag.Substring(1) + roles[cligatopmvp.cltop5class - 1], cligatopmvp.cltop5nick);
	}

	[Fact]
	public void The_seventh_league_match_counts_against_team_8_and_ends_the_season()
	{
		SoloCareer();
		career.cteamjoined = 1;
		careerligan.cskapaligan = 1;
		careerligan.cligastatus = 1;
		careerligan.cligaomgang = 7;
		careerligan.careerteam1losses = 0;
		careerligan.careerteam8wins = 0;
		careerligan.didwewin = 0;
		// With didwewin at 0, round 7 is expected to be our loss to team 8, and the round advances
		// to 8.
		careerligan.ctriggermatch = 1;
		Scene.Add<cligamatchplayer>();
		EngineLoop.Frame();
		Assert.Equal(1, careerligan.careerteam1losses);
		Assert.Equal(1, careerligan.careerteam8wins);
		Assert.Equal(8, careerligan.cligaomgang);
		// and 4 meets 6, 5 meets 7: the two meetings not yet played (seeds that split the two results)
		foreach (int seed in new[] { 21, 26 }) {
			Random.seed = seed;
			int pair46 = careerligan.careerteam4points + careerligan.careerteam6points, pair57 = careerligan.careerteam5points + careerligan.careerteam7points;
			// The round is put back to 7 before each seed so that the other round-7 meetings
			// replay. Each pair gains exactly 3 points.
			careerligan.cligaomgang = 7;
			careerligan.ctriggermatch = 1;
			EngineLoop.Frame();
			Assert.Equal(pair46 + 3, careerligan.careerteam4points + careerligan.careerteam6points);
			Assert.Equal(pair57 + 3, careerligan.careerteam5points + careerligan.careerteam7points);
		}

		// At level 7 with rank 3 and no promotion or relegation flag, the new cligamaker starts
		// the next season: status stays 1 and the round returns to 1.
		career.leaguelevel = 7;
		careerligan.careerteam1rank = 3;
		careerligan.cuppflyttning = 0;
		careerligan.cnedflyttning = 0;
		careerligan.cendtrigger = 0;
		Scene.Add<cligamaker>();
		EngineLoop.Frame();
		Assert.Equal(1, careerligan.cligastatus);
		Assert.Equal(1, careerligan.cligaomgang);
	}

	[Fact]
	public void Teammates_lineup_roles_profile_and_talk()
	{
		SoloCareer();
		Join();
		// Adding lagtacticsinit sets inittactic right away, lines us up as ADC (player class 1)
		// and fills the rival rosters down to the team-8 jungler.
		Scene.Add<lagtacticsinit>();
		Assert.Equal(1, clagtactics.inittactic);
		Assert.Equal("Me", clagtactics.lineupadc);
		Assert.NotNull(cligatopmvp.clag8jungle);
		clagtactics tactics = Scene.Add<clagtactics>();
		Assert.Equal("Me", Scene.Text(tactics, "myteammadc"));

		// firsttimeinit is cleared so careerlaget builds its ten-name list, which includes slot 5
		// (us) and slot 1.
		careerlaget.firsttimeinit = 0;
		careerlaget team = Scene.Add<careerlaget>();
		EngineLoop.Frame();
		string[] names = Enumerable.Range(1, 10).Select(n => Scene.Text(team, "spelarnamn" + n)).ToArray();
		Assert.Contains(clagkamrater.spelarnicket5, names);
		Assert.Contains(clagkamrater.spelarnicket1, names);
		careersquadnr squad = Scene.Add<careersquadnr>();
		EngineLoop.Frame();
		Assert.Equal(careersquadnr.adcp.ToString(), Scene.Text(squad, "textadcp"));

		openfullprofile open = Scene.Add<openfullprofile>();
		open.profilelinkid = 1;
		// Profile link 1 selects the teammate whose lista value is 1, and the profile shows that
		// teammate's nick.
		Scene.Click(open);
		int watched = openfullprofile.playerwatch;
		Assert.Equal(1, Static<int>(typeof(clagkamrater), "lista" + watched));
		lagkamratprofil profile = Scene.Add<lagkamratprofil>();
		EngineLoop.Frame();
		Assert.Equal(Static<string>(typeof(clagkamrater), "spelarnicket" + watched), Scene.Text(profile, "squadmnick"));
		// Opinion value 5 for teammate 2 gives squadmopinion1 a sentence of praise for
		// lagkamratn2, and talking ends with a fixed closing line.
		clagkamrater.opinionone2 = 5;
		openfullprofile.playerwatch = 2;
		lagkamratprofil second = Scene.Add<lagkamratprofil>();
		EngineLoop.Frame();
		Assert.Equal("觉得" + Scene.Field<string>(second, "lagkamratn2") + "是一位优秀的选手", Scene.Text(second, "squadmopinion1"));
		talktoplayerx talk = Scene.Add<talktoplayerx>();
		Assert.EndsWith("回头聊，教练", Scene.Text(talk, "playeranswerx"));
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void Career_shop_buys_with_the_cash_and_refuses_without_it()
	{
		SoloCareer();
		Join();
		gamewalker.cash = 40000;
		clagkamrater.skillpo1 = 20;
		cbuyhireknapp training = Scene.Add<cbuyhireknapp>();
		training.buyhireid = 2;
		Scene.Field<GameObject>(training, "openthis").SetActive(false);
		// Item 2 costs 35000, taking cash from 40000 to 5000, and raises skillpo1 from 20 by 1 to
		// 11.
		Scene.Click(training);
		Assert.Equal(5000, gamewalker.cash);
		Assert.InRange(clagkamrater.skillpo1, 21, 31);
		Assert.True(Scene.Shown(training, "openthis"));

		cbuyhireknapp agent = Scene.Add<cbuyhireknapp>();
		agent.buyhireid = 5;
		Scene.Field<GameObject>(agent, "openthis").SetActive(false);
		// The agent is not affordable with the 5000 left, so cash stays the same, no agent is
		// hired and closethis opens in place of openthis.
		Scene.Click(agent);
		Assert.Equal(5000, gamewalker.cash);
		Assert.Equal(0, career.cagenthired);
		Assert.False(Scene.Shown(agent, "openthis"));
		Assert.True(Scene.Shown(agent, "closethis"));

		cbuy6knapp star = Scene.Add<cbuy6knapp>();
		star.recruitclass = 3;
		Scene.Field<GameObject>(star, "lag").SetActive(false);
		// Recruiting class 3 puts a fixed star nick into slot 1 with class 3, makes that player
		// captain and opens the lag panel.
		Scene.Click(star);
		Assert.Equal("神一般的存在", clagkamrater.spelarnicket1);
		Assert.Equal(3, clagkamrater.spelarklass1);
		Assert.Equal(1, clagkamrater.lagkapten);
		Assert.True(Scene.Shown(star, "lag"));
	}
}
