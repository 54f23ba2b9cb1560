/*
 * Exercises the save slots, autosave, loading, new-game creation, retry, game over on debt and a
 * debug button. Career writes a recognisable state into the statics, so a test can save it,
 * overwrite the statics and see a load bring the values back. SaveLoad, SaveLoad2 and SaveLoad3
 * serve slots 1 to 3, and saveslotinfo.savenumber picks the slot a button uses. PGMOptions stores
 * each slot's profile line (type, nick, cash, days) shown on the slot screen. Slot files stay on
 * disk between tests, so some tests delete one first.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class SaveAndNewGameTests
{
	// A game in progress, as a save holds it.
	static void Career(int cash, int activateteam)
	{
		gamewalker.cash = cash;
		gamewalker.days = 9;
		gamewalker.gamername = "Zed42";
		gamewalker.activateteam = activateteam;
		gamewalker2.welcomemsg = 4;
		Teammembers.tmnick1 = "Faker";
		gamemodes.gmode = 1;
	}

	static void Type(MonoBehaviour script, string inputField, string text)
	{
		// Writes into the NGUI input behind the named field, as if the player had typed it.
		Scene.Field<Component>(script, inputField).GetComponent<UIInput>().value = text;
	}

	[Fact]
	public void Slots_show_the_profile_load_a_save_open_new_game_when_empty_and_delete()
	{
		Scene.New(1);
		Career(1234, 0);
		SaveLoad.Save();
		// The profile line is written by hand, marking slot 1 as used and slot 2 as empty.
		saveslotinfo.savetype1 = 1;
		saveslotinfo.savenick1 = "Zed42";
		saveslotinfo.savecash1 = 1234;
		saveslotinfo.savedays1 = 9;
		saveslotinfo.savetype2 = 0;
		PGMOptions.SaveOptions();
		// Values are cleared or changed after saving, so the assertions can only pass by reading
		// them back.
		saveslotinfo.savenick1 = null;
		Career(0, 1);
		Teammembers.tmnick1 = null;

		PGMOptions.LoadOptions();
		openloadslots slots = Scene.Add<openloadslots>();
		Assert.Equal("Zed42", Scene.Text(slots, "slot1nick"));
		Assert.Equal("1234", Scene.Text(slots, "slot1cash"));
		Assert.True(Scene.Shown(slots, "loadinfo1a"));
		Assert.True(Scene.Shown(slots, "load2empty"));

		loadsaveslot empty = Scene.Add<loadsaveslot>();
		empty.loadslotnr = 2;
		// An empty slot opens the new-game window instead of loading, and the level stays 1.
		Scene.Click(empty);
		Assert.True(Scene.Shown(empty, "opennewgame"));
		Assert.Equal(1, Application.loadedLevel);

		loadsaveslot load = Scene.Add<loadsaveslot>();
		load.loadslotnr = 1;
		Scene.Click(load);
		Assert.Equal(1234, gamewalker.cash);
		Assert.Equal("Faker", Teammembers.tmnick1);
		// Loading slot 1 restores the save and moves to level 6.
		Assert.Equal(6, Application.loadedLevel);
		Assert.Empty(EngineLoop.Exceptions);

		Scene.New(1);
		slots = Scene.Add<openloadslots>();
		deletesaveslot delete = Scene.Add<deletesaveslot>();
		delete.deleteslotnr = 1;
		// reloadthis is the slot screen, so the deleted slot redraws as empty.
		delete.reloadthis = slots.gameObject;
		Scene.Click(delete);
		Assert.True(Scene.Shown(slots, "load1empty"));
		PGMOptions.LoadOptions();
		Assert.Equal(0, saveslotinfo.savetype1);
	}

	[Fact]
	public void Save_button_writes_its_slot_and_the_profile_line()
	{
		Scene.New(2);
		// Removing the slot 2 file first means the load below can only find what the button wrote.
		File.Delete(SaveLoad2.currentFilePath3);
		Career(1234, 0);
		saveslotinfo.savenumber = 2;
		savegamebutton button = Scene.Add<savegamebutton>();
		Scene.Click(button);
		Assert.True(Scene.Shown(button, "gamesavedok"));
		// Zeroed after saving, so the loads must restore them.
		saveslotinfo.savecash2 = 0;
		gamewalker.cash = 0;

		PGMOptions.LoadOptions();
		SaveLoad2.Load2();
		Assert.Equal(1234, saveslotinfo.savecash2);
		Assert.Equal("Zed42", saveslotinfo.savenick2);
		Assert.Equal(1, saveslotinfo.savetype2);
		Assert.Equal(1234, gamewalker.cash);
	}

	[Fact]
	public void Autosave_on_the_sixth_day_only_when_autosave_is_on()
	{
		Scene.New(2);
		File.Delete(SaveLoad3.currentFilePath4);
		Career(50000, 0);
		gamewalker.activatewelcome = 1;
		gamewalker.creditsRoll = 0;
		saveslotinfo.savenumber = 3;
		// autosavesetup 1 means autosave is off, so the night passes without writing slot 3; with
		// 0 it writes.
		saveslotinfo.autosavesetup = 1;
		// autosaveRoll 5 makes this night the sixth day, after which the counter is back at 0.
		gamewalker.autosaveRoll = 5;
		Scene.Add<gamewalker>();
		startgamewalker sleep = Scene.Add<startgamewalker>();
		Scene.Click(sleep);
		EngineLoop.Wait(12);
		Assert.False(File.Exists(SaveLoad3.currentFilePath4));

		saveslotinfo.autosavesetup = 0;
		Scene.Click(sleep);
		EngineLoop.Wait(12);
		Assert.True(File.Exists(SaveLoad3.currentFilePath4));
		Assert.Equal(gamewalker.days, saveslotinfo.savedays3);
		Assert.Equal(0, gamewalker.autosaveRoll);

		// autosavesetup is still 0 from above; the owner game uses gamewalker2 and its own sleep
		// button and is expected to autosave too.
		Scene.New(3);
		File.Delete(SaveLoad3.currentFilePath4);
		gamewalker.activatewelcome = 2;
		gamewalker.autosaveRoll = 5;
		gamewalker2.creditsCounter = 0;
		Scene.Add<gamewalker2>();
		Scene.Click(Scene.Add<startgamewalker2>());
		EngineLoop.Wait(12);
		Assert.True(File.Exists(SaveLoad3.currentFilePath4));
	}

	[Fact]
	public void Load_in_game_and_after_game_over_from_the_slot_played()
	{
		Scene.New(2);
		Career(1, 1);
		// Slot 1 holds cash 1 and slot 2 holds cash 555, so seeing 555 shows that savenumber 2
		// chose slot 2.
		SaveLoad.Save();
		Career(555, 1);
		SaveLoad2.Save2();
		Career(0, 0);
		saveslotinfo.savenumber = 2;
		Scene.Click(Scene.Add<loadgamebutton>());
		Assert.Equal(555, gamewalker.cash);
		Assert.Equal(3, Application.loadedLevel);

		Scene.New(4);
		Career(555, 0);
		SaveLoad3.Save3();
		saveslotinfo.savenumber = 3;
		// A lost game's debt; loading from the game-over screen restores slot 3 and returns to
		// CareerMode.
		gamewalker.cash = -2500;
		Scene.Click(Scene.Add<loadfromgameover>());
		Assert.Equal(555, gamewalker.cash);
		Assert.Equal("CareerMode", Application.loadedLevelName);
	}

	[Fact]
	public void New_game_takes_the_typed_names_else_random_ones()
	{
		Scene.New(1);
		gamewalker.activatewelcome = 0;
		gamewalker.activateteam = 0;
		createnewchar.charcreation = 0;
		Scene.Click(Scene.Add<choosegm1>());
		chooseflag flag = Scene.Add<chooseflag>();
		flag.flagid = 5;
		Scene.Click(flag);
		createnewchar create = Scene.Add<createnewchar>();
		Type(create, "myPlayersname", "Sam Carter, 23");
		Type(create, "myPlayersnick", "Zed42");
		Type(create, "myTeamname", "Team Zed");
		Scene.Click(create);
		Assert.True(Scene.Shown(create, "openthis"));
		Assert.False(Scene.Shown(create, "closethis"));
		personchooser person = Scene.Add<personchooser>();
		person.personalityid = 3;
		Scene.Click(person);
		// The personality pick is expected to load level 6 after about a second, and load1 then
		// moves on to CareerMode.
		EngineLoop.Wait(1.1f);
		Assert.Equal(6, Application.loadedLevel);
		Scene.Add<load1>();
		EngineLoop.Wait(2);
		Assert.Equal("CareerMode", Application.loadedLevelName);
		gamewalker walker = Scene.Add<gamewalker>();
		EngineLoop.Frame();
		Assert.Equal("Sam Carter, 23", gamewalker.nameage);
		Assert.Equal("Zed42", gamewalker.gamername);
		Assert.Equal("Team Zed", gamewalker.teamname);
		Assert.Equal(5, gamewalker.nationalityid);
		// The new career is expected to start with decision and energy 21 and a rank score of
		// 40000 to 59999.
		Assert.Equal(21, playerstats.decision);
		Assert.Equal(21, gamewalker.energy);
		Assert.InRange(gamewalker.rankscore, 40000, 59999);
		Assert.Contains("Zed42", Scene.Text(walker, "popuptexten"));
		Assert.True(Scene.Shown(walker, "chooseesport"));

		// The statics still hold "Zed42", so a different name shows that a game with nothing typed
		// draws a random one.
		Scene.New(2);
		gamewalker.activatewelcome = 0;
		createnewchar.charcreation = 0;
		Scene.Add<gamewalker>();
		EngineLoop.Frame();
		Assert.NotEqual("Zed42", gamewalker.gamername);
		Assert.False(string.IsNullOrEmpty(gamewalker.teamname));
		Assert.Equal(1, gamewalker.activatewelcome);
	}

	[Fact]
	public void Retry_resets_the_game_and_goes_to_the_menu()
	{
		// Both retry buttons are checked with the same game-over setup.
		foreach (bool fromScene1 in new[] { false, true }) {
			Scene.New(4);
			Career(555, 1);
			gamewalker.activatewelcome = 1;
			Retry.retrycontrol = 0;
			if (fromScene1)
				Scene.Click(Scene.Add<retryscene1>());
			else
				Scene.Click(Scene.Add<Retry>());
			Assert.Equal(0, gamewalker.cash);
			Assert.Equal(0, gamewalker.activatewelcome);
			Assert.Equal(string.Empty, gamewalker.gamername);
			Assert.Equal(1, Retry.retrycontrol);
			Assert.Equal("startscreen", Application.loadedLevelName);
		}
	}

	[Fact]
	public void Debts_end_the_game()
	{
		Scene.New(2);
		gamewalker.activatewelcome = 1;
		gamewalker.activateteam = 0;
		// -2000 is still allowed in the solo game; -2001 ends it at level 4.
		gamewalker.cash = -2000;
		Scene.Add<gamewalker>();
		EngineLoop.Frame();
		Assert.Equal(2, Application.loadedLevel);
		gamewalker.cash = -2001;
		EngineLoop.Frame();
		Assert.Equal(4, Application.loadedLevel);

		Scene.New(3);
		gamewalker.activatewelcome = 2;
		gamewalker2.welcomemsg = 4;
		gamewalker2.gameovermsg = 0;
		// In the owner game, -5000 only shows the bankruptcy warning; -10001 ends it.
		gamewalker.cash = -5000;
		gamewalker2 owner = Scene.Add<gamewalker2>();
		EngineLoop.Frame();
		Assert.Equal("警告：你即将破产！", Scene.Text(owner, "popuptitle"));
		Assert.Equal(3, Application.loadedLevel);
		gamewalker.cash = -10001;
		EngineLoop.Frame();
		Assert.Equal(4, Application.loadedLevel);
	}

	[Fact]
	public void Debug_staff_button_gives_cash_and_points()
	{
		Scene.New(3);
		gamewalker.cash = 100;
		gamewalker.esportpoints = 5;
		Scene.Click(Scene.Add<debugstaffbtn>());
		// Traced: 100 + 200000 = 200100 cash and 5 + 1000 = 1005 points.
		Assert.Equal(200100, gamewalker.cash);
		Assert.Equal(1005, gamewalker.esportpoints);
		Assert.Equal(8, buyresearchB.progressB);
	}
}
