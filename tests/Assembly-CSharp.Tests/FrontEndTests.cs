/*
 * Checks the splash screen, the main menu buttons and the saved options, reading the loaded level,
 * shown objects, the quit flag and the options file.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class FrontEndTests
{
	[Fact]
	public void Splash_loads_the_main_menu_after_its_logos()
	{
		Scene.New();
		Scene.Add<loadingscreen>();
		// After 11 seconds the level is still 0; by 12 the splash has asked for level 1, applied
		// once the frame ends.
		EngineLoop.Wait(11);
		Assert.Equal(0, Application.loadedLevel);
		EngineLoop.Wait(1);
		Assert.Equal("startscreen", Application.loadedLevelName);
		// Messages that throw are only logged and play goes on, so an empty list is what proves
		// none failed.
		Assert.Empty(EngineLoop.Exceptions);
	}

	[Fact]
	public void Main_menu_buttons_open_panels_and_quit()
	{
		Scene.New(1);
		mainmenulinks options = Scene.Add<mainmenulinks>();
		options.mainmenubuttonid = 5;
		Scene.Click(options);
		Assert.True(Scene.Shown(options, "gameoptions"));
		Assert.False(Scene.Shown(options, "gamemenu"));

		mainmenulinks load = Scene.Add<mainmenulinks>();
		load.mainmenubuttonid = 2;
		Scene.Click(load);
		Assert.True(Scene.Shown(load, "loadmenu"));
		Assert.False(Scene.Shown(load, "gamemenu"));

		mainmenulinks quit = Scene.Add<mainmenulinks>();
		quit.mainmenubuttonid = 4;
		Scene.Click(quit);
		Assert.True(EngineLoop.HasQuit);
	}

	[Fact]
	public void Options_are_saved_to_the_profile_and_read_back()
	{
		Scene.New(1);
		// Deleted first so File.Exists below proves closing the options wrote the file.
		File.Delete(PGMOptions.currentFilePath2);
		saveslotinfo.autosavesetup = 0;
		saveslotinfo.musicvolume = 0;
		changevolume button = Scene.Add<changevolume>();
		button.knappnummer = 1;
		Scene.Click(button);
		button.knappnummer = 5;
		Scene.Click(button);
		Assert.False(Scene.Shown(button, "Music"));
		Scene.Click(Scene.Add<closeoptions>());
		Assert.True(File.Exists(PGMOptions.currentFilePath2));

		// Cleared again so only reading the file can bring back the values 1.
		saveslotinfo.autosavesetup = 0;
		saveslotinfo.musicvolume = 0;
		optionstexter texter = Scene.Add<optionstexter>();
		EngineLoop.Frame();
		Assert.Equal(1, saveslotinfo.autosavesetup);
		Assert.Equal(1, saveslotinfo.musicvolume);
		Assert.True(Scene.Shown(texter, "autosaveoff"));
		Assert.False(Scene.Shown(texter, "autosaveon"));
		Assert.True(Scene.Shown(texter, "musicoff"));
	}
}
