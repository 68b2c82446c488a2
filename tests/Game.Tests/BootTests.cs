using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The start of the game: from the first scene to the main menu, and what GameManager sets up.
public class BootTests : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "boot-tests-" + Guid.NewGuid().ToString("N"));
	readonly List<string> loaded = new List<string>();

	public BootTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		Engine.Reset();
		Engine.SceneBuilder = Build;
	}

	public void Dispose()
	{
		Engine.Reset();
		Engine.CallOnGUI = false;
		Engine.SceneBuilder = null;
	}

	// The scenes' root objects that carry the game's scripts, as the Player builds them.
	void Build(string scene)
	{
		loaded.Add(scene);
		switch (scene)
		{
			case "DownloadObb": new GameObject("DownloadObb").AddComponent<DownloadObb>(); break;
			case "SplashScreen": Instantiate("Scenes/HeadphonesMenu"); break;
			case "RealMainMenu": Instantiate("Scenes/RealMainMenu"); break;
			case "Level":
				GameObject managers = new GameObject("GameManagers");
				managers.AddComponent<GameParams>();
				managers.AddComponent<GameManager>();
				break;
		}
	}

	static void Instantiate(string prefab)
	{
		UnityEngine.Object.Instantiate(Resources.Load(prefab));
	}

	[Fact]
	public void FirstScene_GoesThroughTheSplashToTheMainMenu()
	{
		string obb = Path.Combine(PrefsDir, "obb");
		Directory.CreateDirectory(obb);
		File.WriteAllBytes(Path.Combine(obb, "main.1.obb"), new byte[0]);
		File.WriteAllBytes(Path.Combine(obb, "patch.1.obb"), new byte[0]);
		Environment.SetEnvironmentVariable("OBB_DIR", obb);

		// DownloadObb works in OnGUI: the host's GUI pass runs, as the Player's does.
		Engine.CallOnGUI = true;
		Engine.LoadScene("DownloadObb");
		for (int i = 0; i < 600 && Application.loadedLevelName != "RealMainMenu"; i++)
			Engine.Step(1);

		Assert.Equal(new[] { "DownloadObb", "SplashScreen", "RealMainMenu" }, loaded);
		Assert.Equal("RealMainMenu", Global.LoadedScene);
	}

	[Fact]
	public void GameManager_CreatesTheManagersLoadsTheDataAndReadsTheProfileLanguage()
	{
		PlayerPrefs.SetInt("currentProfile", 0);
		PlayerPrefs.SetString("language0", LocalizationManager.fr_FR);

		Engine.LoadScene("Level");
		Engine.Step(1);

		GameManager gm = Global.Instance.gameManager;
		Assert.NotNull(gm.HUDManager);
		Assert.NotNull(gm.SoundManager);
		Assert.NotNull(gm.NotificationManager);
		Assert.NotNull(gm.TouchManager);
		Assert.NotNull(gm.CameraManager);
		Assert.NotNull(gm.ProfileManager);
		Assert.NotNull(gm.TouchControl);
		Assert.NotNull(gm.playerInventory);
		Assert.NotNull(GameObject.Find("GlobalVars").GetComponent<GlobalVars>());
		Assert.Equal(11, gm.ChapterDataManager.seasonList[0].chapterlist[0].scenelist.Count);
		Assert.Contains(Singleton<DataSoundManager>.Instance.dataSoundList, s => s.soundID == "ButtonClic" && s.gameSoundType == SoundsData.GameSoundType.Gui);
		Assert.Equal("$Item_Flint", ItemType.GetType(5).name);
		Assert.Equal(LocalizationManager.fr_FR, gm.Localization);
		Assert.Equal("Verrouillé", Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$MainMenu_Locked"));
	}

	[Fact]
	public void Boot_HandsTheSavedCheckpointToGameManager()
	{
		PlayerPrefs.SetInt("currentProfile", 0);
		PlayerPrefs.SetString("currentCheckpointTrigger0", "CheckpointTrigger_01");

		Engine.LoadScene("Level");

		// Saved again and sent with StartFromCheckpoint under GameManager's name.
		Assert.Equal("CheckpointTrigger_01", Global.Instance.gameManager.currentCheckpointTrigger);
	}

	[Fact]
	public void MissingDialogueLine_ShowsItsKeyAndTheDialogueLanguage()
	{
		// Only the dialogue table is loaded, as when a conversation asks first.
		LocalizationManager localization = new LocalizationManager();

		Assert.Equal("NoSuchLine.enGB", localization.GetLocalizedConversationEntry("$NoSuchLine", 0));
	}

	// A key written again with spaces around it is the same key: its first row stays and the rest of
	// the table still loads.
	[Fact]
	public void AKeyRepeatedWithSpacesAround_KeepsItsFirstRow_AndTheTableLoads()
	{
		string table = "KEY\tenGB\nHello\tHi\n Hello \tHey\nBye\tSee you\n";
		FieldInfo text = typeof(TextAsset).GetField("m_text", BindingFlags.Instance | BindingFlags.NonPublic);
		text.SetValue(Resources.Load("Localized/SG1Conversations"), table);
		text.SetValue(Resources.Load("Localized/SG1Localization"), table);
		LocalizationManager localization = new LocalizationManager();

		Assert.Equal("Hi", localization.GetLocalizedConversationEntry("$Hello", 0));
		Assert.Equal("See you", localization.GetLocalizedConversationEntry("$Bye", 0));
		Assert.Equal("Hi", localization.GetLocalizedEntry("$Hello", 0));
		Assert.Equal("See you", localization.GetLocalizedEntry("$Bye", 0));
	}

	// A pursuit camera that starts in a scene with no "Instances" object yet (no GameManager made
	// one) makes it and draws its corridor under it; so does the cutscene's pursuit move.
	[Theory]
	[InlineData(typeof(CameraPursuit))]
	[InlineData(typeof(MoveCameraThroughPursuitAction))]
	public void APursuitCamera_DrawsItsCorridorInASceneWithNoInstancesYet(System.Type kind)
	{
		CameraPursuit pursuit = null;
		Engine.SceneBuilder = scene =>
		{
			new GameObject("GameManagers").AddComponent<GameParams>().activePlayer = new GameObject("Player");
			GameObject camera = new GameObject("PursuitCamera");
			camera.AddComponent<Camera>();
			camera.tag = "MainCamera";
			pursuit = (CameraPursuit)camera.AddComponent(kind);
			pursuit.nodePath = new GameObject("PursuitPath").AddComponent<iTweenPath>();
			pursuit.nodePath.nodes.Add(new Vector3(0, 0, 0));
			pursuit.nodePath.nodes.Add(new Vector3(0, 0, 10));
			pursuit.PathWidth = 4;
			pursuit.ShowGUI = true;
		};
		Engine.LoadScene("Corridor");
		Engine.Step(2);

		Transform instances = GameObject.Find("Instances").transform;
		Assert.Equal(instances, pursuit.PursuitMesh.transform.parent);
		Assert.NotEmpty(pursuit.PathLinesList);
		Assert.All(pursuit.PathLinesList, line => Assert.Equal(instances, line.transform.parent));
	}
}
