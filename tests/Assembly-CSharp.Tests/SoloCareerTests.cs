/*
 * Follows a solo career day by day: picking the esport and role, and nights with their energy,
 * rage, monthly costs and news. It also covers the profile displays, houses, gear, the move to the
 * manager room and the tier-list meta. NewCareer resets the statics the day loop reads and runs
 * gamewalker's first frame. Night clicks the sleep button and waits out the night, and Meta
 * gathers the twelve meta champion ids so two draws can be compared. All game values are static,
 * so each test begins with NewCareer and changes only the values it checks.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SoloCareerTests
{
	// A new solo career as a new game leaves it: gmode 1, level "CareerMode", gamewalker's first frame (welcome) done.
	static gamewalker NewCareer(int careerplay)
	{
		Scene.New(2);
		gamemodes.gmode = 1;
		gamemodes.careerplay = careerplay;
		Retry.retrycontrol = 0;
		createnewchar.charcreation = 0;
		saveslotinfo.autosavesetup = 1;
		gamewalker.activatewelcome = 0;
		gamewalker.activateteam = 0;
		gamewalker.researchstarted = 0;
		gamewalker.gamelevel = 0;
		gamewalker.days = 0;
		gamewalker.cash = 0;
		gamewalker.fans = 0;
		gamewalker.rage = 0;
		gamewalker.creditsRoll = 0;
		gamesimulator.totalgamesplayed = 0;
		career.cteamjoined = 0;
		career.careerdays1 = 0;
		career.careershow1 = 0;
		career.careerprocess1 = 0;
		playerstats.outzoning = 0;
		tierlistscript.tierdays = 0;
		gamewalker walker = Scene.Add<gamewalker>();
		EngineLoop.Frame();
		return walker;
	}

	// The player clicks sleep and the night passes.
	static void Night()
	{
		// Reuses the sleep button already in the scene, so repeated nights in one test click the
		// same one.
		Scene.Click(EngineLoop.Find<startgamewalker>() ?? Scene.Add<startgamewalker>());
		EngineLoop.Wait(12);
	}

	static int[] Meta()
	{
		return new[] { tierlistscript.metachamp1, tierlistscript.metachamp2, tierlistscript.metachamp3, tierlistscript.metachamp4, tierlistscript.metachamp5, tierlistscript.metachamp6,
			tierlistscript.metachamp7, tierlistscript.metachamp8, tierlistscript.metachamp9, tierlistscript.metachamp10, tierlistscript.metachamp11, tierlistscript.metachamp12 };
	}

	[Fact]
	public void Choosing_the_esport_and_role_sets_the_career_and_opens_its_windows()
	{
		NewCareer(0);
		careerplaybtn fps = Scene.Add<careerplaybtn>();
		fps.spelnummer = 2;
		Scene.Click(fps);
		// Choosing game 2 sets careerplay to 2 and the class to 4.
		Assert.Equal(2, gamemodes.careerplay);
		Assert.Equal(4, gamewalker.playerclass);
		Assert.False(Scene.Shown(fps, "Close"));
		Assert.True(fps.menuCollider.enabled);

		chooseclass role = Scene.Add<chooseclass>();
		role.chooseroleid = 3;
		Scene.Click(role);
		Assert.Equal(3, gamewalker.playerclass);
		// Role 3 also sets activeresearch to 5.
		Assert.Equal(5, gamewalker.activeresearch);
		Assert.False(Scene.Shown(role, "closewindow"));

		cbuy3knapp change = Scene.Add<cbuy3knapp>();
		change.rollchange = 5;
		Scene.Click(change);
		Assert.Equal(5, gamewalker.playerclass);

		playgamebtn play = Scene.Add<playgamebtn>();
		// Both sim openers start hidden, so the click must show only the one for careerplay 2.
		play.startsimfoba.SetActive(false);
		play.startsimfps.SetActive(false);
		Scene.Click(play);
		Assert.True(Scene.Shown(play, "startsimfps"));
		Assert.False(Scene.Shown(play, "startsimfoba"));
		changerolefps window = Scene.Add<changerolefps>();
		Assert.True(Scene.Shown(window, "fpsshit"));
		Assert.False(Scene.Shown(window, "fobashit"));
	}

	[Fact]
	public void A_night_moves_the_day_restores_energy_and_cools_rage()
	{
		gamewalker walker = NewCareer(1);
		gamewalker.energy = 3;
		gamewalker.rage = 12;
		Night();
		// Traced: day 0 becomes 1, energy refills from 3 to 21, rage drops from 12 to 7, and the
		// credits counter goes up by one.
		Assert.Equal(1, gamewalker.days);
		Assert.Equal(21, gamewalker.energy);
		Assert.Equal(7, gamewalker.rage);
		Assert.Equal(1, gamewalker.creditsRoll);
		Assert.True(Scene.Shown(walker, "newsbutton"));
		Assert.False(Scene.Shown(walker, "Sleep"));
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void Every_eleventh_day_pays_the_month_and_a_team_contract_adds_the_salary()
	{
		gamewalker walker = NewCareer(1);
		gamewalker.cash = 5000;
		// creditsRoll 10 makes this night the eleventh day: costs of 1000 to 1999 are taken from
		// 5000, leaving 3001 to 4000, and the counter resets.
		gamewalker.creditsRoll = 10;
		Night();
		Assert.InRange(gamewalker.cash, 3001, 4000);
		Assert.Equal(0, gamewalker.creditsRoll);
		Assert.StartsWith("每周花费", Scene.Text(walker, "popuptitle"));

		// With a team and a 3000 salary, the same night gives 5000 + 3000 minus the costs, leaving
		// 6001 to 7000.
		career.cteamjoined = 1;
		careerevents.coachhappy = 1;
		careerevents.cdays = 0;
		career.ccontractsalary = 3000;
		gamewalker.cash = 5000;
		gamewalker.creditsRoll = 10;
		Night();
		Assert.InRange(gamewalker.cash, 6001, 7000);
		Assert.Equal("每周财务报表", Scene.Text(walker, "popuptitle"));
	}

	[Fact]
	public void The_day_news_popup_adds_fans_and_the_news_button_shows_it()
	{
		gamewalker walker = NewCareer(1);
		Newsbutton2 news = Scene.Add<Newsbutton2>();
		gamewalker.newsready = 0;
		Random.seed = 3; // the day's happening rolls 6: new fans
		Night();
		// The new fans, 5 to 29, start from 0, so the total equals the number named in the title.
		Assert.InRange(gamewalker.fans, 5, 29);
		Assert.Equal(gamewalker.fans + "新的粉丝订阅了你的Foba档案", Scene.Text(walker, "popuptitle"));
		Assert.Contains(gamewalker.fans + "新粉丝", Scene.Text(walker, "popuptexten"));
		Assert.True(Scene.Shown(news, "newsicon"));

		// Hidden first, so the click must show it; the click also disables the menu collider,
		// which closenews2 re-enables once given the same objects.
		news.news.SetActive(false);
		Scene.Click(news);
		EngineLoop.Frame();
		Assert.True(Scene.Shown(news, "news"));
		Assert.False(Scene.Shown(news, "newsicon"));
		Assert.False(news.menuCollider.enabled);
		closenews2 close = Scene.Add<closenews2>();
		close.news = news.news;
		close.menuCollider = news.menuCollider;
		Scene.Click(close);
		Assert.False(Scene.Shown(news, "news"));
		Assert.True(news.menuCollider.enabled);
	}

	[Fact]
	public void News_and_answer_buttons_close_the_popup_and_hints_fill_their_labels()
	{
		NewCareer(1);
		gamewalker.newsready = 1;
		Newsbuttonclick open = Scene.Add<Newsbuttonclick>();
		Scene.Click(open);
		Assert.Equal(0, gamewalker.newsready);
		Assert.False(open.newsCollider.enabled);
		closenews close = Scene.Add<closenews>();
		close.newsCollider = open.newsCollider;
		close.menuCollider = open.menuCollider;
		Scene.Click(close);
		Assert.True(open.newsCollider.enabled);
		Assert.True(open.menuCollider.enabled);

		okbutton ok = Scene.Add<okbutton>();
		Scene.Click(ok);
		// The label is still shown after 1 and gone after 2.1, together with the popup background.
		EngineLoop.Wait(1);
		Assert.True(Scene.Shown(ok, "textlabel"));
		EngineLoop.Wait(1.1f);
		Assert.False(Scene.Shown(ok, "textlabel"));
		Assert.False(Scene.Shown(ok, "popupbackground"));

		okbuttonanswer answer = Scene.Add<okbuttonanswer>();
		answer.menuCollider.enabled = false;
		Scene.Click(answer);
		Assert.False(Scene.Shown(answer, "closethis"));
		Assert.True(answer.menuCollider.enabled);

		Assert.NotEmpty(Scene.Text(Scene.Add<fobahints>(), "fobahintstext"));
		Assert.NotEmpty(Scene.Text(Scene.Add<tooltipstexten>(), "tooltipstext"));
	}

	[Fact]
	public void Profile_labels_and_stars_show_the_player()
	{
		NewCareer(1);
		gamewalker.cash = 1234;
		gamewalker.fans = 56;
		gamewalker.rage = 7;
		playerstats.bravery = 260;
		showcash cash = Scene.Add<showcash>();
		showfans fans = Scene.Add<showfans>();
		showbravery bravery = Scene.Add<showbravery>();
		gprofilestars stars = Scene.Add<gprofilestars>();
		stars.whatskillstat = 5;
		showenergybar energy = Scene.Add<showenergybar>();
		showragebar rage = Scene.Add<showragebar>();
		EngineLoop.Frame();
		Assert.Equal("1234", cash.GetComponent<UILabel>().text);
		Assert.Equal("56", fans.GetComponent<UILabel>().text);
		Assert.Equal("260", bravery.GetComponent<UILabel>().text);
		Assert.Equal("stars60", stars.GetComponent<SpriteRenderer>().sprite.name);
		// Energy is 21 after the welcome frame and rage was set to 7; the sprite names carry these
		// values.
		Assert.Equal("teamsynergy21", energy.GetComponent<SpriteRenderer>().sprite.name);
		Assert.Equal("teamsynergy7", rage.GetComponent<SpriteRenderer>().sprite.name);
	}

	[Fact]
	public void Buying_a_house_pays_and_moves_the_player_to_the_new_room()
	{
		NewCareer(1);
		gamewalker.cash = 60000;
		buyhousebtn house = Scene.Add<buyhousebtn>();
		// House 1 costs 50000, taking cash from 60000 to 10000, and sets outzoning to 22; the room
		// holders then show room 2 as lived in and offer room 3.
		house.buyhouseid = 1;
		house.Moving.SetActive(false);
		Scene.Click(house);
		Assert.Equal(10000, gamewalker.cash);
		Assert.Equal(22, playerstats.outzoning);
		Assert.True(Scene.Shown(house, "Moving"));
		Assert.False(Scene.Shown(house, "newsbutton"));

		housebtnholder holder = Scene.Add<housebtnholder>();
		roomholder rooms = Scene.Add<roomholder>();
		EngineLoop.Frame();
		Assert.True(Scene.Shown(holder, "room2living"));
		Assert.False(Scene.Shown(holder, "room2buy"));
		Assert.True(Scene.Shown(holder, "room3buy"));
		Assert.True(Scene.Shown(rooms, "room2"));
		Assert.False(Scene.Shown(rooms, "room1"));
	}

	[Fact]
	public void Gear_unlocks_with_fans_stream_level_and_rank()
	{
		NewCareer(1);
		gamewalker.fans = 500;
		gamewalker.rankscore = 20000;
		streamlevel.streamlvl = 0;
		gearupgrades gear = Scene.Add<gearupgrades>();
		Assert.True(Scene.Shown(gear, "youown1"));
		Assert.False(Scene.Shown(gear, "youown2"));
		Assert.True(Scene.Shown(gear, "notunlocked2"));

		gamewalker.fans = 2500;
		gamewalker.rankscore = 100;
		streamlevel.streamlvl = 10;
		Scene.Reenable(gear);
		Assert.True(Scene.Shown(gear, "youown3"));
		Assert.False(Scene.Shown(gear, "notunlocked3"));
	}

	[Fact]
	public void The_next_room_needs_the_cash_then_moves_through_the_transition_to_the_manager_room()
	{
		NewCareer(1);
		gamewalker.cash = 9000;
		gamewalker.fans = 600;
		upgradenextroom upgrade = Scene.Add<upgradenextroom>();
		// 9000 is not enough: cash, team and level stay as they were.
		Scene.Click(upgrade);
		EngineLoop.Frame();
		Assert.Equal(9000, gamewalker.cash);
		Assert.Equal(0, gamewalker.activateteam);
		Assert.Equal("CareerMode", Application.loadedLevelName);

		gamewalker.cash = 12000;
		// With 12000 the move costs 10000 and loads level 5.
		Scene.Click(upgrade);
		Assert.Equal(2000, gamewalker.cash);
		EngineLoop.Frame();
		Assert.Equal(5, Application.loadedLevel);
		// The transition is expected to switch to level 3 between 5.9 and 6.1.
		Scene.Add<transition>();
		EngineLoop.Wait(5.9f);
		Assert.Equal(5, Application.loadedLevel);
		EngineLoop.Wait(0.2f);
		Assert.Equal(3, Application.loadedLevel);
	}

	[Fact]
	public void The_tier_list_rerolls_the_meta_every_fifteen_days()
	{
		NewCareer(1);
		// Class 3 is mid, so the tier entries use Mid sprites and the Midlane icon.
		gamewalker.playerclass = 3;
		tierlistscript tiers = Scene.Add<tierlistscript>();
		int[] meta = Meta();
		// The twelve meta ids are each of 1 to 12 once.
		Assert.Equal(Enumerable.Range(1, 12), meta.OrderBy(m => m));
		Assert.Equal(0, tierlistscript.tierchanges);
		tierlistchamp champ = Scene.Add<tierlistchamp>();
		champ.tierchampnummer = 1;
		tierclassicon icon = Scene.Add<tierclassicon>();
		EngineLoop.Frame();
		Assert.Equal("Mid" + tierlistscript.metachamp1, champ.GetComponent<SpriteRenderer>().sprite.name);
		Assert.True(Scene.Shown(icon, "Midlane"));
		Assert.False(Scene.Shown(icon, "ADCarry"));

		// tierdays 13: after one night (14) the meta is unchanged; the next night reaches the
		// fifteenth day, the counter wraps to 0 and reopening shows a new draw.
		tierlistscript.tierdays = 13;
		Night();
		Scene.Reenable(tiers);
		Assert.Equal(meta, Meta());
		Night();
		Assert.Equal(0, tierlistscript.tierdays);
		Scene.Reenable(tiers);
		Assert.NotEqual(meta, Meta());
	}
}
