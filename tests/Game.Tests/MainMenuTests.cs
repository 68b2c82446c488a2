/*
 * These tests drive the main menu through Engine, which loads scenes by name and advances frames,
 * and read back the shown labels, PlayerPrefs and the loaded level name. The constructor wipes the
 * saved preferences, makes profile 0 current in British English, resets the engine and installs a
 * scene builder. The helpers save chapter progress, open the menu and click objects by name, and
 * each steps frames so the menu's scripts react before anything is asserted. Dispose resets the
 * engine and clears the builder, so no scene or closure is left for the next test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The main menu: chapters from the saved progress, the language, choosing a chapter.
public class MainMenuTests : IDisposable
{
	/// <summary>
	/// Built once when the class is first used, so every test in this class shares the directory;
	/// DeleteAll in the constructor keeps one test's saves from reaching the next.
	/// </summary>
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "mainmenu-tests-" + Guid.NewGuid().ToString("N"));

	public MainMenuTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		// Only profile 0 and its language are seeded, so every test starts in English with no
		// chapter progress unless it writes some itself.
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("currentProfile", 0);
		PlayerPrefs.SetString("language0", LocalizationManager.en_GB);
		Engine.Reset();
		// The menu scene's objects as the Player builds them; levels are left empty here.
		Engine.SceneBuilder = scene =>
		{
			// Scene names other than these two build nothing, so loading a chapter gives an empty
			// scene whose name tests can still compare.
			if (scene == "RealMainMenu") UnityEngine.Object.Instantiate(Resources.Load("Scenes/RealMainMenu"));
			if (scene == "Level") UnityEngine.Object.Instantiate(Resources.Load("Scenes/Level"));
		};
	}

	public void Dispose()
	{
		Engine.Reset();
		Engine.SceneBuilder = null;
	}

	static void SaveProgress(int progress)
	{
		// Written under profile 0, the profile the constructor makes current.
		PlayerPrefs.SetInt("Season0Chapter0Profile0Progress", progress);
	}

	static void OpenMenu()
	{
		Global.LoadedScene = "RealMainMenu";
		Engine.LoadScene("RealMainMenu");
		// Two frames let the menu build its labels before Seen.Labels reads them.
		Engine.Step(2);
	}

	static void Click(string objectName)
	{
		// GameObject.Find returns null for an unknown name, so a mistyped name fails here with a
		// NullReferenceException.
		GameObject.Find(objectName).SendMessage("OnClick");
		Engine.Step(3);
	}

	[Fact]
	public void Chapters_ShowLockedAndUnlockedFromTheSavedProgress()
	{
		SaveProgress(12);

		OpenMenu();

		List<string> shown = Seen.Labels();
		Assert.Contains("Chapter 1", shown);
		Assert.Contains("Chapter 2", shown);
		Assert.Contains("Chapter 3", shown);
		Assert.DoesNotContain("Chapter 4", shown);
		// Progress 12 should give three chapter labels and six Locked ones; progress 36 in the
		// second-run test gives four chapters and five locked.
		Assert.Equal(6, shown.Count(t => t == "Locked"));
	}

	[Fact]
	public void ChoosingALanguage_RelabelsTheMenuAndSavesIt()
	{
		OpenMenu();

		Click("Spanish");

		Assert.Contains("Capítulo 1", Seen.Labels());
		Assert.Contains("Bloqueado", Seen.Labels());
		Assert.Equal(LocalizationManager.es_ES, PlayerPrefs.GetString("language0"));
	}

	[Fact]
	public void UnlockedChapter_LoadsItsScene()
	{
		SaveProgress(12);
		OpenMenu();

		Click("Chapter3");
		Engine.Step(2);

		Assert.Equal("S1E1_S03_temple2001_arrival", Application.loadedLevelName);
		Assert.Equal("S1E1_S03_temple2001_arrival", LoadLevelInfo.CurrentScene.scenePath);
	}

	[Fact]
	public void LockedChapter_DoesNothing()
	{
		SaveProgress(12);
		OpenMenu();

		Click("Chapter4");
		// Eight frames after the click, more than the five the unlocked chapter needed to load, so
		// a late load would still show.
		Engine.Step(5);

		Assert.Equal("RealMainMenu", Application.loadedLevelName);
	}

	[Fact]
	public void DialingAChevron_ChoosesThatChapter()
	{
		SaveProgress(5);
		OpenMenu();

		Click("Dial2");
		// Sixty frames give the dial time to turn before the level is read.
		Engine.Step(60);

		Assert.Equal("S1E1_S02_cheyenne2001", Application.loadedLevelName);
	}

	[Fact]
	public void FirstChapterAfterPlaying_AsksAboutTheTutorials_AndOkPlaysThemAgain()
	{
		SaveProgress(5);
		PlayerPrefs.SetInt("movementTutorial0", 1);
		OpenMenu();

		Click("Chapter1");
		Assert.Contains("Play the tutorials again?", Seen.Labels());
		Assert.Equal("RealMainMenu", Application.loadedLevelName);

		Click("AcceptButton");
		Engine.Step(2);

		Assert.False(PlayerPrefs.HasKey("movementTutorial0"));
		Assert.Equal("S1E1_Intro_RusLab", Application.loadedLevelName);
	}

	[Fact]
	public void SecondRun_StartsWithTheLanguageAndProgressOfTheFirst()
	{
		OpenMenu();
		Click("French");
		// A level reports its progress.
		new uScriptAct_SaveProgress().In(36);

		// Only the engine is reset; the preference files stay, and that is the state the second
		// run must read back.
		Engine.Reset();
		OpenMenu();

		List<string> shown = Seen.Labels();
		Assert.Contains("Chapitre 4", shown);
		Assert.DoesNotContain("Chapitre 5", shown);
		Assert.Equal(5, shown.Count(t => t == "Verrouillé"));
	}

	[Fact]
	public void History_TurnsItsPagesBothWays_AndBackReturnsToTheMenu()
	{
		OpenMenu();

		Click("History");
		Engine.Step(30);
		Assert.Equal(new[] { "A gate to other worlds has been found.", "Back" }, Seen.Labels());

		// A tap on the right half turns to the next page, one on the left half to the previous.
		Engine.Tap(1000, 360);
		Engine.Step(30);
		Assert.Equal(new[] { "A team is sent through it.", "Back" }, Seen.Labels());
		Engine.Tap(200, 360);
		Engine.Step(30);
		Assert.Equal(new[] { "A gate to other worlds has been found.", "Back" }, Seen.Labels());

		Click("Back");
		Engine.Step(30);
		List<string> shown = Seen.Labels();
		Assert.Contains("Chapter 1", shown);
		Assert.Contains("Story", shown);
		Assert.DoesNotContain("Back", shown);
	}

	static float Alpha(string objectName)
	{
		return GameObject.Find(objectName).GetComponent<UIWidget>().alpha;
	}

	[Fact]
	public void Episode2_ThenEpisode3_ShowLocked_AndEpisode1ClosesThem_EachPressIsReported()
	{
		OpenMenu();
		// Taken as the baseline so the checks hold whatever number of chapters are locked; each
		// shown episode adds exactly one Locked label.
		int locked = Seen.Labels().Count(t => t == "Locked");

		// The log text returned covers only this lambda, so the logEvent checks below can match
		// only presses made inside it.
		string log = Seen.Log(() =>
		{
			Click("Episode2");
			Engine.Step(30);
			Assert.True(Alpha("LockedEpisode2") >= 1f);
			Assert.Equal(locked + 1, Seen.Labels().Count(t => t == "Locked"));

			Click("Episode3");
			Engine.Step(60);
			Assert.True(Alpha("LockedEpisode2") <= 0f);
			Assert.True(Alpha("LockedEpisode3") >= 1f);
			Assert.Equal(locked + 1, Seen.Labels().Count(t => t == "Locked"));

			Click("Episode1");
			Engine.Step(30);
			Assert.True(Alpha("LockedEpisode3") <= 0f);
			Assert.Equal(locked, Seen.Labels().Count(t => t == "Locked"));
		});

		Assert.Contains("logEvent(MMEpisode2Press)", log);
		Assert.Contains("logEvent(MMEpisode3Press)", log);
		Assert.Contains("logEvent(MMEpisode1Press)", log);
	}

	[Fact]
	public void ExitFromThePause_AcceptedGoesBackToTheMainMenu()
	{
		// Opens the level directly, without the menu, so the return to RealMainMenu can only come
		// from the pause menu's exit.
		Engine.LoadScene("Level");
		Engine.Step(2);

		Global.Instance.gameParams.pauseMenu.SendMessage("ExitClick");
		Engine.Step(1);
		Click("AcceptButton");
		Engine.Step(3);

		Assert.Equal("RealMainMenu", Application.loadedLevelName);
	}
}
