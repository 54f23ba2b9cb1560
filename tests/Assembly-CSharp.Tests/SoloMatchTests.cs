/*
 * Tests solo matches and the screens around them. Play() sets the mode, rank score and skill, adds
 * the simulator and clicks start, then waits out the match before results are read. Later tests
 * cover champion pick and ban, the rank-change panel, the 1v1 cup bracket and in-match event
 * prompts. Setting Random.seed makes rolled results repeatable, and unseeded values are asserted
 * as ranges.
 */
using UnityEngine;
using Xunit;

public class SoloMatchTests
{
	// The pre-game panel rolls the band, the room's simulator plays the match when the start button is clicked.
	static gamesimulator Play(int careerplay, int rankscore, int myownskillp)
	{
		// careerplay selects the game: 1 is expected to give gameSim 1, and 2 gives gameSim 3 with
		// the FPS result art.
		gamemodes.careerplay = careerplay;
		gamewalker.rankscore = rankscore;
		careerlaget.myownskillp = myownskillp;
		gamewalker.playerclass = 3;
		careerevents.playedcgame = 0;
		gamesimulator.playonce = 0;
		// totalgamesplayed starts at 4 so the end of the match can be placed in time: it is still
		// 4 after 9 seconds and becomes 5 within the next 2.
		gamesimulator.totalgamesplayed = 4;
		Scene.Add<GameSimFix>();
		gamesimulator sim = Scene.Add<gamesimulator>();
		Scene.Click(Scene.Add<startsimgame>());
		EngineLoop.Wait(9);
		Assert.Equal(4, gamesimulator.totalgamesplayed);
		EngineLoop.Wait(2);
		return sim;
	}

	[Fact]
	public void A_foba_match_plays_ten_seconds_then_rolls_rating_fans_points_and_a_loss()
	{
		Scene.New(2);
		gamewalker.energy = 21;
		gamewalker.rage = 0;
		gamewalker.fans = 0;
		gamewalker.esportpoints = 0;
		// Rank 100 with skill 1 is expected to give a loss (winorloss 1). Energy falls from 21 to
		// 16, rage rises from 0 to 5, the path rating is 1 to 4, and the gain labels show the fans
		// and points now held, which both started at 0.
		gamesimulator sim = Play(1, 100, 1);
		Assert.Equal(1, gamesimulator.gameSim);
		Assert.Equal(1, gamesimulator.winorloss);
		Assert.Equal(5, gamesimulator.totalgamesplayed);
		Assert.Equal(16, gamewalker.energy);
		Assert.Equal(5, gamewalker.rage);
		Assert.True(Scene.Shown(sim, "loss"));
		Assert.False(Scene.Shown(sim, "win"));
		Assert.InRange(int.Parse(Scene.Text(sim, "pathrating")), 1, 4);
		Assert.Equal(gamewalker.fans + "", Scene.Text(sim, "fansgain"));
		Assert.Equal(gamewalker.esportpoints + "", Scene.Text(sim, "epointsgain"));

		classdidstuff stats = Scene.Add<classdidstuff>();
		EngineLoop.Frame();
		// After one frame, the myrundor label shows classdidstuff.clscore2. The OK button then
		// returns to the currency view and hides the path background.
		Assert.Equal(classdidstuff.clscore2 + "", Scene.Text(stats, "myrundor"));
		okbuttongame ok = Scene.Add<okbuttongame>();
		Scene.Click(ok);
		Assert.True(Scene.Shown(ok, "Currencys"));
		Assert.False(Scene.Shown(ok, "pathbackground"));
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void A_strong_player_in_a_weak_band_wins_the_fps_match_and_calms_down()
	{
		Scene.New(2);
		gamewalker.energy = 21;
		gamewalker.rage = 3;
		gamewalker.esportpoints = 0;
		// Seed 1 with rank 35000 and skill 95 yields winorloss 5 in the FPS game. Rage drops from
		// 3 to 0, 6 to 9 points are earned and clscore2 is 16.
		Random.seed = 1;
		gamesimulator sim = Play(2, 35000, 95);
		Assert.Equal(3, gamesimulator.gameSim);
		Assert.Equal(5, gamesimulator.winorloss);
		Assert.Equal(0, gamewalker.rage);
		Assert.InRange(gamewalker.esportpoints, 6, 9);
		Assert.True(Scene.Shown(sim, "winfps"));
		Assert.True(Scene.Shown(sim, "pathbackground2"));
		Assert.Equal(16, classdidstuff.clscore2);
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void The_last_match_of_the_day_uses_up_the_energy_and_the_play_button_goes()
	{
		Scene.New(2);
		// Only 5 energy is left, so one match spends it down to 0 and sets playonce to 2. One
		// frame later the room walker, added before Play(), hides its play button.
		gamewalker.energy = 5;
		gamewalker.days = 1;
		gamewalker.cash = 100;
		gamewalker.activatewelcome = 1;
		gamewalker.activateteam = 0;
		gamewalker room = Scene.Add<gamewalker>();
		Play(1, 20000, 60);
		Assert.Equal(0, gamewalker.energy);
		Assert.Equal(2, gamesimulator.playonce);
		EngineLoop.Frame();
		Assert.False(Scene.Shown(room, "PlayButton"));
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void Pick_and_ban_reveals_my_champion_and_bans_none_of_the_picks()
	{
		Scene.New(2);
		gamemodes.careerplay = 1;
		gamewalker.playerclass = 3;
		playerpickchamp.Midpick = 0;
		playerpickchamp.comfortpick = 0;
		sim2godclass gods = Scene.Add<sim2godclass>();
		// For playerclass 3, the god-class button opens the mid-lane list. Picking champion 7
		// records it as Midpick and sets comfortpick to 1.
		Scene.Click(gods);
		Assert.True(Scene.Shown(gods, "Midlanegods"));
		Assert.False(Scene.Shown(gods, "thiswindow"));
		pickchampgame pick = Scene.Add<pickchampgame>();
		pick.pickgodid = 7;
		Scene.Click(pick);
		Assert.Equal(7, playerpickchamp.Midpick);
		Assert.Equal(1, playerpickchamp.comfortpick);

		pickphaseselector2 reveal = Scene.Add<pickphaseselector2>();
		// The panel is kept inactive while its Banned1, Champion3 and Champion8 objects are read.
		// SetActive(true) then enables it with those slots already reached.
		reveal.gameObject.SetActive(false);
		Scene.Field<GameObject>(reveal, "Banned1").GetComponent<championbanned1>();
		Scene.Field<GameObject>(reveal, "Champion3").GetComponent<champion3>();
		Scene.Field<GameObject>(reveal, "Champion8").GetComponent<champion8>();
		reveal.gameObject.SetActive(true);
		Assert.False(Scene.Shown(reveal, "startgame"));
		// The start button appears only after 8 seconds. By then slot 3 holds my champion 7 and
		// enemy slot 8 holds a different champion.
		EngineLoop.Wait(8);
		Assert.True(Scene.Shown(reveal, "startgame"));
		Assert.Equal(7, champion3.champion3pick);
		Assert.NotEqual(7, champion8.champion8pick);

		repickbtn repick = Scene.Add<repickbtn>();
		Scene.Click(repick);
		Assert.Equal(1, pickphaseselector.repickchar);
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void Enemy_picks_skip_the_champion_banned_for_their_role()
	{
		Scene.New(2);
		gamewalker.playerclass = 1;
		playerpickchamp.comfortpick = 0;
		// With a banned champion 5 in role 3 and slot 3 already holding 9, each of forty fresh
		// champion8 rolls must avoid both values. Repeating the roll makes it unlikely that a
		// single draw passes by chance.
		championbanned1.banned1role = 3;
		championbanned1.banned1 = 5;
		champion3.champion3pick = 9;
		for (int i = 0; i < 40; i++) {
			Scene.Add<champion8>();
			Assert.NotEqual(5, champion8.champion8pick);
			Assert.NotEqual(9, champion8.champion8pick);
		}
	}

	[Fact]
	public void A_loss_drops_me_down_the_ladder_and_a_win_climbs_it()
	{
		Scene.New(2);
		gamewalker.rankscore = 1000;
		// A loss (winorloss 1) raises the score from 1000 into 1020–1099 and shows downside. A win
		// (winorloss 4) lowers 20000 into 19051–19550 and shows upside, so a higher score here
		// pairs with a lower place.
		gamesimulator.winorloss = 1;
		ranksummering panel = Scene.Add<ranksummering>();
		Assert.InRange(gamewalker.rankscore, 1020, 1099);
		Assert.Equal("1000", Scene.Text(panel, "oldrank"));
		Assert.Equal(gamewalker.rankscore + "", Scene.Text(panel, "newrank"));
		Assert.True(Scene.Shown(panel, "downside"));

		gamewalker.rankscore = 20000;
		gamesimulator.winorloss = 4;
		// Reenable reruns the same panel with the new score and result instead of adding a second
		// panel.
		Scene.Reenable(panel);
		Assert.InRange(gamewalker.rankscore, 19051, 19550);
		Assert.True(Scene.Shown(panel, "upside"));
		Assert.False(Scene.Shown(panel, "downside"));

		// With speccarvi at 0 the next button is expected to show rankup, and after a frame the
		// rank label equals the stored score.
		ranksumbtn.speccarvi = 0;
		ranksumbtn next = Scene.Add<ranksumbtn>();
		Scene.Click(next);
		Assert.True(Scene.Shown(next, "rankup"));
		rankscoreui score = Scene.Add<rankscoreui>();
		EngineLoop.Frame();
		Assert.Equal(gamewalker.rankscore + "", score.GetComponent<UILabel>().text);
	}

	[Fact]
	public void The_1v1_cup_of_my_rank_costs_cash_and_energy_and_pays_its_prize_to_the_winner()
	{
		Scene.New(2);
		gamewalker.rankscore = 35000;
		gamewalker.cash = 1500;
		gamewalker.energy = 21;
		gamewalker.fans = 0;
		career.cteamjoined = 0;
		careerlaget.myownskillp = 90;
		gamewalker.gamername = "Faker";
		// At rank 35000 only the bronze cup is open. Signing up for cup 2 leaves cash and energy
		// untouched, while cup 1 costs 1000 cash and 15 energy and opens the bracket.
		skillbitezlock locks = Scene.Add<skillbitezlock>();
		Assert.True(Scene.Shown(locks, "bronzebutton"));
		Assert.False(Scene.Shown(locks, "silverbutton"));
		Assert.True(Scene.Shown(locks, "silverlock"));

		skillbitezbtn signup = Scene.Add<skillbitezbtn>();
		signup.skillbitnr = 2;
		Scene.Click(signup);
		Assert.Equal(1500, gamewalker.cash);
		Assert.Equal(21, gamewalker.energy);
		signup.skillbitnr = 1;
		Scene.Click(signup);
		Assert.Equal(500, gamewalker.cash);
		Assert.Equal(6, gamewalker.energy);
		Assert.True(Scene.Shown(signup, "open"));

		// 90 against 5..29: every series is won, the semi-final too (it once judged the stronger as the weaker)
		Random.seed = 2;
		playtour1v1 cup = Scene.Add<playtour1v1>();
		// The bronze prize is set by the test, so a won cup adds exactly 2000 to the 500 left and
		// brings 50 fans. The final's winner fills partplayer15.
		cup.bronzecash = 2000;
		cup.bronzefans = 50;
		EngineLoop.Wait(60);
		Assert.Equal("Faker", Scene.Text(cup, "partplayer15"));
		Assert.Equal(2500, gamewalker.cash);
		Assert.Equal(50, gamewalker.fans);
		Assert.True(Scene.Shown(cup, "exitknapp"));

		// 20: through the quarter-final, out in the semi-final; the one who beat me wins the final, I win nothing
		careerlaget.myownskillp = 20;
		// With skill 20 and seed 13 the player fills partplayer9 but not partplayer13. That other
		// player also fills partplayer15, and cash stays at 2500.
		Random.seed = 13;
		Scene.Reenable(cup);
		EngineLoop.Wait(60);
		Assert.Equal("Faker", Scene.Text(cup, "partplayer9"));
		Assert.NotEqual("Faker", Scene.Text(cup, "partplayer13"));
		Assert.Equal(Scene.Text(cup, "partplayer13"), Scene.Text(cup, "partplayer15"));
		Assert.Equal(2500, gamewalker.cash);
	}

	[Fact]
	public void An_in_match_event_prompt_is_drawn_for_my_class_when_shown()
	{
		Scene.New(2);
		// Every class from 0 to 5 must give a prompt text containing a line break, and no class
		// may throw.
		foreach (int playerclass in new[] { 0, 1, 2, 3, 4, 5 }) {
			gamewalker.playerclass = playerclass;
			fobaevent prompt = Scene.Add<fobaevent>();
			Assert.Contains("\n", Scene.Text(prompt, "fobaeventtext"));
		}
		Assert.Empty(EngineLoop.Exceptions);
	}
}
