/*
 * Drives the Menu scene through MenuScene the way the host does, then checks what Menu_td changed:
 * PlayerPrefs values, its public statics, quality level, object visibility, sprites, texts and
 * played sounds. Each test starts from Load, which puts the shared statics and saved values back
 * to a known state before building a fresh scene. The scene's constructor already runs Start and
 * one idle frame. Clicks go through Click, which adds an idle frame after the press and release.
 * Tests must run one at a time because all of this state is static.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// Menu_td keeps its state in statics and PlayerPrefs: one test at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MenuTests
{
	// Menu_td's statics as the game starts them
	static Dictionary<FieldInfo, object> statics = typeof(Menu_td).GetFields(BindingFlags.Public | BindingFlags.Static)
		.ToDictionary(field => field, field => field.GetValue(null));

	// a first run with these saved values: nothing else saved, the statics as the game starts them
	static MenuScene Load (params (string key, int value)[] prefs)
	{
		// Only in-memory values are cleared. These tests never call PlayerPrefs.Load, so the path
		// stays null and nothing is read from or written to a file.
		PlayerPrefs.DeleteAll();
		foreach(KeyValuePair<FieldInfo, object> field in statics)
		{
			field.Key.SetValue(null, field.Value);
		}
		// Level_money belongs to GAME_PAUSE_td, not Menu_td, so the snapshot above does not cover
		// it.
		GAME_PAUSE_td.Level_money = 0;
		// The stubs never clear the quit flag or the played clip themselves (Program clears the
		// clip after printing it), so each test has to.
		Application.quitRequested = false;
		AudioSource.playedClip = null;
		foreach((string key, int value) in prefs)
		{
			PlayerPrefs.SetInt(key, value);
		}
		// The new scene's Load destroys the previous scene's objects, taking their colliders out
		// of Physics so old buttons can no longer be hit.
		return new MenuScene();
	}

	// a click, then the frame that shows what it changed
	static void Click (MenuScene scene, string name)
	{
		// MenuScene.Click returns false for a name that is not in objects, so a misspelled name
		// fails here rather than silently doing nothing.
		Assert.True(scene.Click(name));
		scene.Frame(-1, -1);
	}

	static bool Shown (MenuScene scene, string name)
	{
		// Only the object's own flag is read; no parent object is consulted.
		return scene.objects[name].activeSelf;
	}

	static string Sprite (MenuScene scene, string name)
	{
		// Throws if the object has no SpriteRenderer or no sprite, which fails the test.
		return scene.objects[name].GetComponent<SpriteRenderer>().sprite.name;
	}

	static string Text (MenuScene scene, string name)
	{
		return scene.objects[name].GetComponent<TextMesh>().text;
	}

	[Fact]
	public void NewProfileSavesTheDefaultsAndReloadsMenu ()
	{
		MenuScene scene = Load();

		// "Menu" here means the first frame asked for the Menu scene and MenuScene reloaded it.
		// The objects checked below belong to that second load.
		Assert.Equal("Menu", scene.loadedLevel);
		Assert.Equal(1, PlayerPrefs.GetInt("New_Game1"));
		Assert.Equal(1, PlayerPrefs.GetInt("Sounds_ONN_OFFF"));
		// A default of -1 tells a saved 0 apart from a missing key, because GetInt(key) alone
		// would return 0 for both.
		Assert.Equal(0, PlayerPrefs.GetInt("EFEECTS_COLOR_CORRECTION", -1));
		Assert.Equal(2, PlayerPrefs.GetInt("Quality_graphicsss"));
		Assert.Equal(0, PlayerPrefs.GetInt("GRASS_ON_OFFS", -1));
		Assert.Equal(0, PlayerPrefs.GetInt("Controls", -1));
		Assert.Equal(2, QualitySettings.GetQualityLevel());
		Assert.True(Shown(scene, "OFF_ON_STATUS[1]"));
		Assert.True(Shown(scene, "QUALITY_TEXT[2]"));
		Assert.True(Shown(scene, "SCREEN_1_MENU"));
	}

	[Fact]
	public void SavedProfileStartsWithItsSettings ()
	{
		MenuScene scene = Load(("New_Game1", 1), ("Sounds_ONN_OFFF", 0), ("EFEECTS_COLOR_CORRECTION", 1),
			("Quality_graphicsss", 4), ("GRASS_ON_OFFS", 1), ("Controls", 2));

		// With a saved profile, the first frame asks for no scene.
		Assert.Null(scene.loadedLevel);
		Assert.Equal(4, QualitySettings.GetQualityLevel());
		foreach(string name in new[] { "OFF_ON_STATUS[0]", "OFF_ON_STATUS[5]", "OFF_ON_STATUS[9]", "QUALITY_TEXT[4]", "Control_STATUS[2]" })
		{
			Assert.True(Shown(scene, name), name);
		}
		Assert.Equal(1, Menu_td.Type_contols_ACSELIROMETR);
	}

	[Fact]
	public void ScreensSwitchWithTheirButtons ()
	{
		MenuScene scene = Load();

		Click(scene, "options_but");
		Assert.False(Shown(scene, "SCREEN_1_MENU"));
		Assert.True(Shown(scene, "SCREEN_2_OPTIONS"));
		Assert.Same(scene.menu.Click_sound, AudioSource.playedClip);
		// The click sound plays at the camera, which Load places at (0, 0, -10).
		Assert.Equal(new Vector3(0, 0, -10), AudioSource.playedPoint);

		Click(scene, "options_back_menu");
		Assert.True(Shown(scene, "SCREEN_1_MENU"));
		Assert.False(Shown(scene, "SCREEN_2_OPTIONS"));

		Click(scene, "start_game_but");
		Assert.False(Shown(scene, "SCREEN_1_MENU"));
		Assert.True(Shown(scene, "SCREEN_3_SELECT_SESONS"));

		Click(scene, "Seson_button[4]");
		Assert.False(Shown(scene, "SCREEN_3_SELECT_SESONS"));
		Assert.True(Shown(scene, "Sesons_screen[4]"));
		Assert.True(Shown(scene, "SHOW_MONEY_ALL_OBJ"));

		Click(scene, "back_seson_5");
		Assert.True(Shown(scene, "SCREEN_3_SELECT_SESONS"));
		Assert.False(Shown(scene, "Sesons_screen[4]"));
		Assert.False(Shown(scene, "SHOW_MONEY_ALL_OBJ"));

		Click(scene, "back_Screen_menu");
		Assert.True(Shown(scene, "SCREEN_1_MENU"));
		Assert.False(Shown(scene, "SCREEN_3_SELECT_SESONS"));
	}

	[Fact]
	public void ClosedSeasonIgnoresItsButtonUntilOpened ()
	{
		MenuScene scene = Load();
		Assert.Equal("texture_closed_SESON[0]", Sprite(scene, "Seson_button[1]"));
		Click(scene, "Seson_button[1]");
		Assert.False(Shown(scene, "Sesons_screen[1]"));
		// No sound means the closed button's click was ignored entirely.
		Assert.Null(AudioSource.playedClip);

		// These tests treat a saved 0 as open. The reset below writes 1 and the button then shows
		// closed.
		scene = Load(("Seson_2_open", 0));
		Assert.Equal("texture_SESON_open[0]", Sprite(scene, "Seson_button[1]"));
		Click(scene, "Seson_button[1]");
		Assert.True(Shown(scene, "Sesons_screen[1]"));
	}

	[Fact]
	public void OptionsStepAreSavedAndShown ()
	{
		MenuScene scene = Load();

		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[0]");
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[3]");
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[5]");
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[7]");
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[9]");

		Assert.Equal(0, PlayerPrefs.GetInt("Sounds_ONN_OFFF"));
		Assert.Equal(1, PlayerPrefs.GetInt("EFEECTS_COLOR_CORRECTION"));
		Assert.Equal(1, PlayerPrefs.GetInt("GRASS_ON_OFFS"));
		Assert.Equal(3, PlayerPrefs.GetInt("Quality_graphicsss"));
		Assert.Equal(1, PlayerPrefs.GetInt("Controls"));
		Assert.Equal(3, QualitySettings.GetQualityLevel());
		foreach(string name in new[] { "OFF_ON_STATUS[0]", "OFF_ON_STATUS[5]", "OFF_ON_STATUS[9]", "QUALITY_TEXT[3]", "QUALITY_TEXT[8]", "Control_STATUS[1]", "Control_STATUS[4]" })
		{
			Assert.True(Shown(scene, name), name);
		}
		Assert.False(Shown(scene, "QUALITY_TEXT[2]"));
		Assert.Equal(1, Menu_td.Type_contols_Rul);
	}

	[Fact]
	public void OptionsWrapAroundAtBothEnds ()
	{
		MenuScene scene = Load();

		// Sounds starts at 1, so [1] gives 0 and [0] gives 1 again.
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[1]");
		Assert.Equal(0, Menu_td.Sounds_ON_OFF);
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[0]");
		Assert.Equal(1, Menu_td.Sounds_ON_OFF);

		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[2]");
		Assert.Equal(1, Menu_td.Color_corection_eff);
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[3]");
		Assert.Equal(0, Menu_td.Color_corection_eff);

		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[4]");
		Assert.Equal(1, Menu_td.GRASS_ON_OFF);
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[5]");
		Assert.Equal(0, Menu_td.GRASS_ON_OFF);

		// Quality starts at 2 and [6] steps down with wraparound: 2 → 1 → 0 → 4. Then [7] steps up
		// from 4 and wraps to 0, matching the 2 → 3 seen in the test above.
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[6]");
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[6]");
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[6]");
		Assert.Equal(4, QualitySettings.GetQualityLevel());
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[7]");
		Assert.Equal(0, QualitySettings.GetQualityLevel());

		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[8]");
		Assert.Equal(1, Menu_td.Type_contols_ACSELIROMETR);
		Click(scene, "STRLOCHKA_VLEVO_VPRAVO[9]");
		Assert.Equal(1, Menu_td.Type_contols_AROWS);
	}

	[Fact]
	public void LanguageSwitchesAndWrapsBackToEnglish ()
	{
		MenuScene scene = Load();
		// This is set after Load because Load zeroes it; the click's frames then write it into the
		// texts.
		GAME_PAUSE_td.Level_money = 300;

		Click(scene, "button_rus_eng");
		Assert.Equal(1, PlayerPrefs.GetInt("Rus_Eng_translations"));
		Assert.True(Shown(scene, "ico_rus_eng[1]"));
		Assert.True(Shown(scene, "text_perevod_but_rus[0]"));
		Assert.False(Shown(scene, "text_perevod_but_eng[0]"));
		// The expected strings include their exact spacing.
		Assert.Equal("ВЫ ЗАРАБОТАЛИ:  300", Text(scene, "Zarplata_text"));
		Assert.Equal("ВСЕ ДЕНЬГИ:    0", Text(scene, "MY_MONEY_ALL_FINISH"));

		Click(scene, "button_rus_eng");
		scene.Frame(-1, -1);
		Assert.True(Shown(scene, "ico_rus_eng[0]"));
		Assert.True(Shown(scene, "text_perevod_but_eng[0]"));
		Assert.Equal("YOU'VE EARNED:  300", Text(scene, "Zarplata_text"));
	}

	[Fact]
	public void MoneyShowsAndOpensLevels ()
	{
		MenuScene scene = Load(("Money_all", 5000));

		Assert.Equal("5000", Text(scene, "MY_MONEY_ALL_TEXT"));
		Assert.Equal("texture_level_open[4]", Sprite(scene, "Level_button[4]"));
		Assert.False(Shown(scene, "SHOW_HIDE_TEXT_M[3]"));
		Assert.Equal("texture_closed", Sprite(scene, "Level_button[5]"));
		Assert.True(Shown(scene, "SHOW_HIDE_TEXT_M[4]"));
	}

	[Fact]
	public void EachLevelOpensAtItsThreshold ()
	{
		int[] thresholds = { 500, 1500, 3000, 5000, 8000, 12000, 20000, 27000, 35000, 44000, 49000, 54000,
			71000, 82000, 93000, 105000, 117000, 135000, 141000, 166000, 179000, 192000, 205000, 219000 };
		// Each threshold is checked twice with fresh loads, once one below it (closed) and once at
		// it (open), so this loop builds 48 scenes.
		for(int i = 0; i < thresholds.Length; i++)
		{
			// the first level of each season is open from the start
			string button = "Level_button[" + (i / 6 * 7 + i % 6 + 1) + "]";
			Assert.Equal("texture_closed", Sprite(Load(("New_Game1", 1), ("Money_all", thresholds[i] - 1)), button));
			Assert.StartsWith("texture_level_open", Sprite(Load(("New_Game1", 1), ("Money_all", thresholds[i])), button));
		}
	}

	[Fact]
	public void OpenLevelLoadsItsSceneAndClosedDoesNothing ()
	{
		MenuScene scene = Load(("New_Game1", 1));
		Click(scene, "Level_button[1]");
		Assert.Null(scene.loadedLevel);
		Assert.False(Shown(scene, "loading_screen_image[0]"));

		// 219000 is the highest threshold above, so every level is open.
		scene = Load(("Money_all", 219000));
		string[] seasons = { "Level_", "Level_I_", "Level_Z_", "Level_M_" };
		for(int i = 0; i < 28; i++)
		{
			// No idle frame is needed here. Every click asks for a level other than "Menu", so
			// MenuScene does not reload and the same objects keep taking clicks. Each click
			// overwrites loadedLevel; for example, i = 9 gives "Level_I_" + 3.
			scene.Click("Level_button[" + i + "]");
			Assert.Equal(seasons[i / 7] + (i % 7 + 1), scene.loadedLevel);
		}
		Assert.True(Shown(scene, "loading_screen_image[0]"));
	}

	[Fact]
	public void ResetAsksAndRestoresTheStartValues ()
	{
		MenuScene scene = Load(("New_Game1", 1), ("Money_all", 50000), ("Seson_2_open", 0), ("Controls", 2));

		// [0] opens the confirmation, [2] closes it and changes nothing, and [1] resets the saved
		// values and reloads Menu.
		Click(scene, "BUTTON_RESET_GAME[0]");
		Assert.True(Shown(scene, "SCREEN_ZAPROS_RESET"));
		Click(scene, "BUTTON_RESET_GAME[2]");
		Assert.False(Shown(scene, "SCREEN_ZAPROS_RESET"));
		Assert.Equal(50000, PlayerPrefs.GetInt("Money_all"));
		Assert.Null(scene.loadedLevel);

		Click(scene, "BUTTON_RESET_GAME[0]");
		Click(scene, "BUTTON_RESET_GAME[1]");
		Assert.Equal("Menu", scene.loadedLevel);
		Assert.Equal(0, PlayerPrefs.GetInt("Money_all"));
		Assert.Equal(1, PlayerPrefs.GetInt("Level_2"));
		Assert.Equal(1, PlayerPrefs.GetInt("Seson_2_open"));
		Assert.Equal(0, PlayerPrefs.GetInt("Controls"));
		Assert.Equal("0", Text(scene, "MY_MONEY_ALL_TEXT"));
		// After the reset the money is 0, so level 2 is closed again even though the profile
		// started with 50000.
		Assert.Equal("texture_closed", Sprite(scene, "Level_button[1]"));
		Assert.Equal("texture_closed_SESON[0]", Sprite(scene, "Seson_button[1]"));
	}

	[Fact]
	public void FinishTabShowsTheMoneyAndOkClosesIt ()
	{
		MenuScene scene = Load(("Money_all", 800));
		// The finish tab is opened by setting the static directly, then shown by an idle frame.
		Menu_td.SCREEN_FINISH_TAB = 1;
		GAME_PAUSE_td.Level_money = 300;
		scene.Frame(-1, -1);

		Assert.True(Shown(scene, "SCREEN_FINISH_TAB_but"));
		Assert.Equal("YOU'VE EARNED:  300", Text(scene, "Zarplata_text"));
		Assert.Equal("ALL MONEYS:    800", Text(scene, "MY_MONEY_ALL_FINISH"));

		Input.mousePosition = scene.objects["BUTTON_OK"].transform.position;
		// Only a press frame is sent, with no release, so BUTTON_OK must react to the press alone.
		scene.Frame(0, -1);
		Assert.False(Shown(scene, "SCREEN_FINISH_TAB_but"));
	}

	[Fact]
	public void ExitQuits ()
	{
		MenuScene scene = Load();
		Click(scene, "exit_oc");
		Assert.True(Application.quitRequested);
	}
}
