/*
 * Drives the career's day loop through a test scene and checks the static fields that the game
 * scripts read and write. Each test builds a fresh scene and resets those statics through Career,
 * then adds the scripts it needs and simulates clicks. It then advances time with EngineLoop.Frame
 * or Wait before checking counters, shown objects and label texts. Checks that follow a Wait rely
 * on the timed work finishing within that span, so each wait runs just past its timer.
 */
using UnityEngine;
using Xunit;

public class SoloGrowthTests
{
	// A FOBA mid-laner's career in progress, in "CareerMode", with its day loop in the scene.
	static gamewalker Career()
	{
		// The game keeps its state in static fields that outlive a single test, so every one the
		// later tests read is reset here before the walker is added; a value left over from an
		// earlier test would change costs and gates.
		Scene.New(2);
		gamewalker.activatewelcome = 1;
		gamewalker.activateteam = 0;
		gamewalker.cash = 0;
		gamewalker.energy = 21;
		gamewalker.rage = 1;
		gamewalker.researchstarted = 0;
		gamewalker.streamonce = 0;
		gamesimulator.playonce = 0;
		gamemodes.careerplay = 1;
		gamewalker.playerclass = 3;
		career.careerdays1 = 0;
		career.careershow1 = 0;
		career.cteamjoined = 0;
		buyupgrades.fobaupgrades = 0;
		buyupgrades.streamupgrades = 0;
		return Scene.Add<gamewalker>();
	}

	[Fact]
	public void An_upgrade_costs_esport_points_and_its_research_ends_in_its_window()
	{
		gamewalker walker = Career();
		gamewalker.esportpoints = 60;
		gamewalker.fans = 100;
		upgradescheck check = Scene.Add<upgradescheck>();
		buyupgrades stream = Scene.Add<buyupgrades>();
		stream.upgradeitemid = 1;
		// With 100 fans the stream upgrade (id 1) is refused, so points stay at 60 and
		// researchstarted stays 0, whereas the next test, with 250 fans, gets it.
		Scene.Click(stream);
		Assert.Equal(60, gamewalker.esportpoints);
		Assert.Equal(0, gamewalker.researchstarted);

		buyupgrades role = Scene.Add<buyupgrades>();
		role.upgradeitemid = 2;
		Scene.Click(role);
		// The role upgrade (id 2) costs 10 points, taking them from 60 to 50.
		Assert.Equal(50, gamewalker.esportpoints);
		// One frame lets upgradescheck swap the buy buttons before they are checked.
		EngineLoop.Frame();
		Assert.True(Scene.Shown(check, "buyknappfoba2"));
		Assert.False(Scene.Shown(check, "buyknappfoba1"));
		Assert.True(Scene.Shown(walker, "progress25"));
		// After eight seconds the research shows its finish panel, and energy has dropped from 21
		// to 16.
		EngineLoop.Wait(8);
		Assert.True(Scene.Shown(walker, "fobaupgradefinish1"));
		Assert.False(Scene.Shown(walker, "newsbutton"));
		Assert.Equal(16, gamewalker.energy);
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void The_stream_upgrade_shows_its_news_then_the_webcam_and_stream_button()
	{
		gamewalker walker = Career();
		gamewalker.esportpoints = 50;
		gamewalker.fans = 250;
		buyupgrades stream = Scene.Add<buyupgrades>();
		stream.upgradeitemid = 1;
		Scene.Click(stream);
		// 8.1 seconds is just past the research timer; the finish panel then needs about four more
		// seconds before it gives way to the news, webcam and stream buttons.
		EngineLoop.Wait(8.1f);
		Assert.True(Scene.Shown(walker, "streamupgradefinish1"));
		EngineLoop.Wait(4);
		Assert.False(Scene.Shown(walker, "streamupgradefinish1"));
		Assert.True(Scene.Shown(walker, "newsbutton"));
		Assert.True(Scene.Shown(walker, "webbcam"));
		Assert.True(Scene.Shown(walker, "streambutton"));
	}

	[Fact]
	public void A_speciality_is_researched_picked_and_shown_by_role()
	{
		gamewalker walker = Career();
		// Speciality research (id 4) is tried with fobaupgrades at 1 and takes all 30 points.
		gamewalker.esportpoints = 30;
		buyupgrades.fobaupgrades = 1;
		pickspeciality.totalspecialitys = 0;
		buyupgrades speciality = Scene.Add<buyupgrades>();
		speciality.upgradeitemid = 4;
		Scene.Click(speciality);
		Assert.Equal(0, gamewalker.esportpoints);
		EngineLoop.Wait(8.1f);
		Assert.True(Scene.Shown(walker, "showspecialitymid"));

		pickspeciality pick = Scene.Add<pickspeciality>();
		pick.specialityid = 3;
		// Picking speciality 3 closes the picker and sets hide3; the profile button appears only
		// after another 8.1 seconds.
		Scene.Click(pick);
		Assert.False(Scene.Shown(pick, "closewindow"));
		Assert.Equal(1, pickspeciality.hide3);
		EngineLoop.Wait(8.1f);
		Assert.True(Scene.Shown(walker, "openprofile"));
		showspeciality shown = Scene.Add<showspeciality>();
		// showspeciality needs one frame to fill its label.
		EngineLoop.Frame();
		Assert.Equal("爆发输出", Scene.Text(shown, "speciality1"));

		closespecruta close = Scene.Add<closespecruta>();
		// Closing this window is what sets researchstarted to 1.
		Scene.Click(close);
		Assert.False(Scene.Shown(close, "spec"));
		Assert.Equal(1, gamewalker.researchstarted);
	}

	[Fact]
	public void A_comfort_champion_is_learnt_once_then_trained()
	{
		Career();
		// The first click on champion 4 only learns it: the count goes to 1, slot one holds 4,
		// champion1p stays 0 and activeresearch becomes 5.
		comfortpickmid.totalchampions = 0;
		comfortpickmid.comfortchampion1 = 0;
		playerstats.champion1p = 0;
		comfortpickmid pick = Scene.Add<comfortpickmid>();
		pick.championid = 4;
		Scene.Click(pick);
		Assert.Equal(1, comfortpickmid.totalchampions);
		Assert.Equal(4, comfortpickmid.comfortchampion1);
		Assert.Equal(0, playerstats.champion1p);
		Assert.False(Scene.Shown(pick, "closewindow"));
		Assert.Equal(5, gamewalker.activeresearch);
		// A second click on the same champion adds no slot and instead raises champion1p from 0 to
		// 15.
		Scene.Click(pick);
		Assert.Equal(1, comfortpickmid.totalchampions);
		Assert.Equal(15, playerstats.champion1p);

		// the FPS career's tenth main is a weapon, as the other nine
		gamemodes.careerplay = 2;
		comfortpickmid.totalchampions = 10;
		comfortpickmid.comfortchampion10 = 3;
		showmainchamp10 tenth = Scene.Add<showmainchamp10>();
		// The sprite is chosen on the first frame from careerplay and comfortchampion10, giving
		// Weapon3 here.
		EngineLoop.Frame();
		Assert.Equal("Weapon3", tenth.GetComponent<SpriteRenderer>().sprite.name);
	}

	[Fact]
	public void Ten_bubbles_make_a_skill_point_to_spend()
	{
		Scene.New(2);
		// Starting from nine, the count must reach ten during the 1.5-second wait, which resets it
		// to 0 and moves one point into purplebuffer.
		mybubblemaster.purplebubbles = 9;
		mystatcore.purplebuffer = 0;
		mystatcore.purplestat1 = 0;
		mybubblemaster master = Scene.Add<mybubblemaster>();
		Scene.Add<PurpleBubbleTween>();
		EngineLoop.Wait(1.5f);
		Assert.Equal(0, mybubblemaster.purplebubbles);
		Assert.Equal(1, mystatcore.purplebuffer);
		Assert.True(Scene.Shown(master, "purplearrow"));

		mystatsholder holder = Scene.Add<mystatsholder>();
		Assert.True(Scene.Shown(holder, "purpleplus1"));
		mystatsplusbtn plus = Scene.Add<mystatsplusbtn>();
		plus.colornummer = 1;
		plus.statnummer = 1;
		// Spending the only point raises stat 1 of colour 1 to 1; after a frame the holder shows 0
		// remaining and hides its plus button.
		Scene.Click(plus);
		EngineLoop.Frame();
		Assert.Equal(1, mystatcore.purplestat1);
		Assert.Equal("0", Scene.Text(holder, "rempurplepts"));
		Assert.False(Scene.Shown(holder, "purpleplus1"));

		// At 10 the click changes neither the stat nor the buffer, even with a point in hand.
		mystatcore.purplestat1 = 10;
		mystatcore.purplebuffer = 1;
		Scene.Click(plus);
		Assert.Equal(10, mystatcore.purplestat1);
		Assert.Equal(1, mystatcore.purplebuffer);
	}

	[Fact]
	public void A_stream_pays_by_fans_in_steps_and_levels_the_channel()
	{
		Career();
		gamewalker.fans = 600;
		// streamxp starts at 8, so this one stream lifts the channel from level 0 to 1.
		streamlevel.streamxp = 8;
		streamlevel.streamlvl = 0;
		streaming stream = Scene.Add<streaming>();
		showbonus2 bonus = Scene.Add<showbonus2>();
		Scene.Click(stream);
		// Pay arrives in steps: about 110 to 140 after 3.1 seconds and 720 to 940 by the end. Fans
		// move by at most 9, and energy falls from 21 to 10.
		EngineLoop.Wait(3.1f);
		Assert.InRange(gamewalker.cash, 110, 140);
		Assert.Equal(Bonuslabel.bonus2.ToString(), bonus.GetComponent<UILabel>().text);
		EngineLoop.Wait(13);
		Assert.InRange(gamewalker.cash, 720, 940);
		Assert.InRange(gamewalker.fans, 600, 609);
		Assert.Equal(10, gamewalker.energy);
		Assert.False(Scene.Shown(stream, "StreamWindow"));

		streamlevel level = Scene.Add<streamlevel>();
		EngineLoop.Frame();
		// At level 1 only the first stream category is unlocked, and the first donation lands
		// between 300 and 360, shown as plain text.
		Assert.Equal("1", Scene.Text(level, "visastreamlevel"));
		streamcatunlock cats = Scene.Add<streamcatunlock>();
		Assert.True(Scene.Shown(cats, "streamcat1"));
		Assert.False(Scene.Shown(cats, "streamcat2"));
		streamdonations donations = Scene.Add<streamdonations>();
		EngineLoop.Frame();
		Assert.InRange(streamdonations.donation1, 300, 360);
		Assert.Equal(streamdonations.donation1.ToString(), Scene.Text(donations, "donation1text"));
	}

	[Fact]
	public void Funny_and_survival_streams_tire_out_the_day()
	{
		Career();
		// From 15 energy, the funny stream costs 11, as the normal stream does, leaving 4. The
		// survival stream then ends with energy at 0, streamxp at 2 and the day's play and stream
		// flags set.
		gamewalker.energy = 15;
		gamewalker.fans = 400;
		streamlevel.streamxp = 0;
		streamingfunny funny = Scene.Add<streamingfunny>();
		Scene.Click(funny);
		EngineLoop.Wait(16);
		Assert.InRange(gamewalker.cash, 720, 940);
		Assert.Equal(4, gamewalker.energy);
		streamsurvival survival = Scene.Add<streamsurvival>();
		Scene.Click(survival);
		EngineLoop.Wait(16);
		Assert.Equal(2, streamlevel.streamxp);
		Assert.Equal(0, gamewalker.energy);
		Assert.Equal(2, gamesimulator.playonce);
		Assert.Equal(1, gamewalker.streamonce);
	}

	[Fact]
	public void Watching_a_stream_rests_the_rage_and_costs_energy()
	{
		Career();
		fobatvbutton tv = Scene.Add<fobatvbutton>();
		// The TV button opens the mid lane choice and hides the news button while it is open.
		Scene.Click(tv);
		Assert.True(Scene.Shown(tv, "watchmidlane"));
		Assert.False(Scene.Shown(tv, "newsbutton"));
		watchstream watch = Scene.Add<watchstream>();
		// Clicked twice, the watch button opens the bubble window; after 15.1 seconds energy has
		// gone from 21 to 16, rage is 0 and the news button is back.
		Scene.Click(watch);
		Scene.Click(watch);
		Assert.True(Scene.Shown(watch, "bubblewindow"));
		EngineLoop.Wait(15.1f);
		Assert.Equal(16, gamewalker.energy);
		Assert.Equal(0, gamewalker.rage);
		Assert.False(Scene.Shown(watch, "StreamWindow"));
		Assert.True(Scene.Shown(watch, "newsbutton"));
	}
}
