using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// What every level has around its play: the HUD's notifications and bands, the pause menu and its
// options, the inventory, the sounds, saves and checkpoints, the credits, analytics and the
// expansion files. Levels are built as the Player builds them, from Scenes/Level.
public class HudAndSaveTests : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "hud-tests-" + Guid.NewGuid().ToString("N"));

	public HudAndSaveTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("currentProfile", 0);
		PlayerPrefs.SetString("language0", LocalizationManager.en_GB);
		Engine.Reset();
		// The game does part of its HUD work in OnGUI, as the Player runs it.
		Engine.CallOnGUI = true;
		Engine.SceneBuilder = scene =>
		{
			if (scene == "RealMainMenu") Instantiate("Scenes/RealMainMenu");
			else if (scene == "S1E1_Credits") { Instantiate("Scenes/Level"); Instantiate("Scenes/Credits"); }
			else Instantiate("Scenes/Level");
		};
	}

	public void Dispose()
	{
		Engine.Reset();
		Engine.CallOnGUI = false;
		Engine.SceneBuilder = null;
		Environment.SetEnvironmentVariable("OBB_DIR", null);
	}

	static void Instantiate(string prefab)
	{
		UnityEngine.Object.Instantiate(Resources.Load(prefab));
	}

	static GameManager StartLevel(string scene = "S1E1_S03_temple2001_arrival")
	{
		Global.LoadedScene = scene;
		Engine.LoadScene(scene);
		Engine.Step(2);
		return Global.Instance.gameManager;
	}

	static void Seconds(float seconds)
	{
		Engine.Step(Mathf.CeilToInt(seconds * 30));
	}

	static string Text(GameObject panel)
	{
		return panel.transform.Find("Text").GetComponent<UILabel>().text;
	}

	[Fact]
	public void Notifications_ShowInTurnForTheirTime_AnOverrideTakesThePlace_AndTheDeathMessageClearsTheOthers()
	{
		GameManager gm = StartLevel();
		GameParams p = Global.Instance.gameParams;

		gm.HUDManager.AddOverlayMessage("First", "$S1E1_S03_Objective1", Notifications.NotificationType.Message, true, 2f, false);
		gm.HUDManager.AddOverlayMessage("Second", "$S1E1_S03_Objective2", Notifications.NotificationType.Message, true, 2f, false);
		gm.HUDManager.AddOverlayMessage("Second", "$S1E1_S03_Objective2", Notifications.NotificationType.Message, true, 2f, false);
		Seconds(1);

		Assert.True(p.NotificationsMessagePanel.activeSelf);
		Assert.Equal("Explore the temple", Text(p.NotificationsMessagePanel));
		Assert.Equal(2, gm.NotificationManager.notificationMessageList.Count);

		// Two seconds on screen and one to fade out, then the next one in the queue.
		Seconds(2.5f);
		Assert.Equal("Find the way in", Text(p.NotificationsMessagePanel));

		// An overriding message takes the place of the one showing.
		gm.HUDManager.AddOverlayMessage("Third", "$S1E1_S03_Objective3", Notifications.NotificationType.Message, true, 2f, true);
		Seconds(0.5f);
		Assert.Equal("Open the door", Text(p.NotificationsMessagePanel));
		Assert.Single(gm.NotificationManager.notificationMessageList);

		new uScriptAct_SetObjective().In("$S1E1_S03_Title", "$S1E1_S03_Objective4", true);
		new uScriptAct_LaunchNotification().In("Chapter", "$S1E1_S03_Title", Notifications.NotificationType.Title, true, 5f, false);
		Seconds(0.5f);
		Assert.Equal("Leave the temple", Text(p.NotificationsQuestPanel));
		Assert.Equal("The temple", Text(p.NotificationsTitlePanel));

		// The death message hides the others; no objective comes up while it shows.
		gm.HUDManager.AddOverlayMessage("Objective", "$PlayerDeadInGame", Notifications.NotificationType.Dead, true, 3f, true);
		gm.HUDManager.AddOverlayMessage("Objective", "$S1E1_S03_Objective1", Notifications.NotificationType.Quest, true, 3f, true);
		Seconds(0.5f);
		Assert.False(p.NotificationsMessagePanel.activeSelf);
		Assert.False(p.NotificationsQuestPanel.activeSelf);
		Assert.False(p.NotificationsTitlePanel.activeSelf);
		Assert.Equal("You are dead", Text(p.NotificationsDeadPanel));
		Assert.Empty(gm.NotificationManager.notificationQuestList);

		// Its time over, it goes.
		Seconds(4.5f);
		Assert.False(p.NotificationsDeadPanel.activeSelf);
		Assert.Empty(gm.NotificationManager.notificationDeadList);
	}

	[Fact]
	public void FadeToBlack_AndTheCinematicBands_ComeAndGo()
	{
		StartLevel();
		GameParams p = Global.Instance.gameParams;

		CinematicMode bands = p.CinematicModePanel.GetComponent<CinematicMode>();
		bands.Activate();
		Seconds(2.5f);
		Assert.True(p.isInCinematicMode);
		Assert.Equal(1f, bands.upBand.color.a, 2);
		// Slid in from off the edges to the edges of the screen.
		Assert.Equal(0f, bands.upBandAnchor.relativeOffset.y, 3);
		Assert.Equal(0f, bands.downBandAnchor.relativeOffset.y, 3);

		bands.Deativate();
		Seconds(2.5f);
		Assert.False(p.isInCinematicMode);
		Assert.Equal(0f, bands.downBand.color.a, 2);
		Assert.True(bands.upBandAnchor.relativeOffset.y > 0 && bands.downBandAnchor.relativeOffset.y < 0);

		// The death fade: black after its fade time, clear again after the black time.
		FadeToBlack fade = p.fadeToBlack.GetComponent<FadeToBlack>();
		fade.enabled = true;
		fade.Initialize(Color.black, 0f, 1f, 1f, 0.5f, 0f);
		Seconds(1.5f);
		UITexture flash = GameObject.Find("FlashObject").GetComponentInChildren<UITexture>(true);
		Assert.True(flash.gameObject.activeInHierarchy);
		Assert.Equal(1f, flash.color.a, 2);
		Seconds(2f);
		Assert.False(flash.gameObject.activeInHierarchy && flash.color.a > 0.01f);
	}

	// A panel's anchors are laid out by the HUD camera wherever they sit, on a leaf too: the
	// tutorial's text, anchored on its own, shows on the screen.
	[Fact]
	public void ANewPanel_GivesTheHUDCameraToItsAnchors_ThoseOnLeavesToo()
	{
		TestLevel.Build(false);
		Engine.Step(2);
		GameObject panel = (GameObject)Resources.Load("GUI/Tutorials/Stealth1Tutorial");
		panel.transform.Find("Label").gameObject.AddComponent<UIAnchor>();

		Global.Instance.gameManager.HUDManager.CreateNewPanel("Tutorials/Stealth1Tutorial");
		Engine.Step(2);

		Assert.Contains("Tap the screen to move on", Seen.Labels());
	}

	// A graph's fade that stays transparent for a while first draws nothing in that time, then
	// fades to its colour.
	[Fact]
	public void AFadeNode_DrawsNothingDuringItsTransparentTime()
	{
		StartLevel();
		new uScriptAct_AddFadeToBlack().In(0, 0, 0, 1f, 1f, 1f, 1f, false);
		UITexture flash = GameObject.Find("FlashObject").GetComponentInChildren<UITexture>(true);
		for (int frame = 0; frame < 28; frame++)
		{
			Assert.False(flash.gameObject.activeInHierarchy && flash.color.a > 0f, "drawn at frame " + frame + " with alpha " + flash.color.a);
			Engine.Step();
		}
		Seconds(1.5f);
		Assert.True(flash.gameObject.activeInHierarchy);
		Assert.Equal(1f, flash.color.a, 2);
	}

	// A fade with no way back to transparent stays black but ends after its black time, so the
	// game no longer counts as fading and takes the player's input again.
	[Fact]
	public void AFadeThatStaysBlack_EndsAfterItsBlackTime()
	{
		GameManager gm = StartLevel();
		new uScriptAct_AddFadeToBlack().In(0, 0, 0, 0f, 0.5f, 0.5f, 0f, false);
		Seconds(0.7f);
		Assert.True(gm.IsInFadeToBlack);
		Seconds(1f);
		Assert.False(gm.IsInFadeToBlack);
		Assert.Equal(1f, GameObject.Find("FlashObject").GetComponentInChildren<UITexture>(true).color.a, 2);
	}

	static void Click(string objectName)
	{
		GameObject.Find(objectName).SendMessage("OnClick");
		Engine.Step(1);
	}

	[Fact]
	public void Escape_PausesTheGame_TimeAndSoundsStop_TheObjectiveShows_AndEscapeResumes()
	{
		StartLevel();
		new uScriptAct_SetObjective().In("$S1E1_S03_Title", "$S1E1_S03_Objective1", false);
		AudioSource step = SoundManager.PlayAudio(SoundsData.GameSoundType.Effect, "WalkSand01", GameObject.Find("Main Camera"), 1f, 1f, 1f, 1f, 12f, true);
		Assert.DoesNotContain("Resume", Seen.Labels());

		Engine.KeyDown(KeyCode.Escape);
		Seconds(1.5f);

		Assert.Equal(0f, Time.timeScale);
		Assert.True(Global.Instance.gameParams.isGamePaused);
		Assert.False(step.isPlaying);
		List<string> shown = Seen.Labels();
		Assert.Contains("Resume", shown);
		Assert.Contains("THE TEMPLE", shown);
		Assert.Contains("Explore the temple", shown);
		Assert.DoesNotContain("Subtitles ON", shown);

		Engine.KeyDown(KeyCode.Escape);
		Seconds(1.5f);

		Assert.Equal(1f, Time.timeScale);
		Assert.True(step.isPlaying);
		shown = Seen.Labels();
		Assert.DoesNotContain("Resume", shown);
		// Back in the game the objective is told again.
		Assert.Equal("Explore the temple", Text(Global.Instance.gameParams.NotificationsQuestPanel));
	}

	[Fact]
	public void Options_MusicAndEffectsSlidersAndTheSubtitlesSwitch_AreSavedAndReadBack()
	{
		StartLevel();
		Click("PauseButton");
		Seconds(1.5f);
		Click("OptionsButton");
		Seconds(1.5f);
		// The options page has slid in front of the pause camera, the main page out.
		Assert.Equal(new[] { "Subtitles ON", "Back" }, Seen.Labels());

		GameObject.Find("MusicSlide").SendMessage("OnSlide", 0.3f);
		GameObject.Find("FXSlide").SendMessage("OnSlide", 0.6f);
		Click("Subtitles");
		Assert.Contains("Subtitles OFF", Seen.Labels());

		// Another run of the game reads them back.
		Engine.Reset();
		StartLevel();
		Click("PauseButton");
		Seconds(1.5f);
		Click("OptionsButton");
		Seconds(1.5f);

		Assert.Equal(0.3f, GameObject.Find("MusicSlide").GetComponent<UISlider>().sliderValue, 3);
		Assert.Equal(0.6f, GameObject.Find("FXSlide").GetComponent<UISlider>().sliderValue, 3);
		Assert.Contains("Subtitles OFF", Seen.Labels());
		Assert.False(Singleton<LoadSaveDataManager>.Instance.LoadSubtitles());
	}

	[Fact]
	public void Sounds_PlayByTheirIdsFromTheSoundList_AtTheSavedVolumes_AndStopAllSoundsStopsThem()
	{
		PlayerPrefs.SetFloat("musicVolume0", 0.5f);
		PlayerPrefs.SetFloat("fxVolume0", 0.25f);
		StartLevel();
		GameObject camera = GameObject.Find("Main Camera");

		AudioSource click = SoundManager.PlayAudioGUI("ButtonClic");
		AudioSource step = SoundManager.PlayAudio(SoundsData.GameSoundType.Effect, "WalkSand01", camera, 0.8f, 1f, 1f);
		SoundManager.PlayCombatAudio(SoundsData.GameSoundType.CombatEffect, "GunTrigger", Vector3.zero, 1f);
		AudioSource music = SoundManager.PlaySound(ESoundType.Music, SoundManager.LoadAudioClip("PauseMusic"), Vector3.zero, 0.8f, 1f, true, false);

		Assert.Equal("ButtonClic", click.clip.name);
		Assert.Equal(0.25f, click.volume, 3);
		Assert.Equal(0.2f, step.volume, 3);
		Assert.Equal(0.4f, music.volume, 3);
		Assert.True(SoundManager.CombatSoundIsPlaying(SoundsData.GameSoundType.CombatEffect, "GunTrigger"));

		SoundManager.StopAllSounds();
		Seconds(2.5f);

		Assert.False(click.isPlaying);
		Assert.False(step.isPlaying);
		// Music fades out over two seconds and goes back to its pool.
		Assert.Equal(0f, music.volume, 3);
		Assert.Contains(music, SoundManager.audioMusicSourceList);
		Assert.False(SoundManager.CombatSoundIsPlaying(SoundsData.GameSoundType.CombatEffect, "GunTrigger"));
	}

	[Fact]
	public void EffectSounds_OnObjectsDestroyedWhilePlaying_GiveTheirPlaceBack_AndAnEffectWithNoIntervalPlaysNothingByItself()
	{
		ArmedLevel();
		int free = SoundManager.audioFXSourceList.Count;
		for (int i = 0; i < 40; i++)
		{
			GameObject torch = new GameObject("Torch");
			SoundManager.PlayAudio(SoundsData.GameSoundType.Effect, "WalkSand01", torch, 1f, 1f, 1f, 1f, 12f, i == 0);
			UnityEngine.Object.Destroy(torch);
			Engine.Step(1);
		}
		Seconds(1.5f);
		Assert.Equal(free, SoundManager.audioFXSourceList.Count);
		Assert.NotNull(SoundManager.PlayAudio(SoundsData.GameSoundType.Effect, "WalkSand01", GameObject.Find("Main Camera"), 1f, 1f, 1f));
		Seconds(1.5f);

		// No particles and no time set: the effect has no interval to repeat its sound on.
		GameObject fountain = new GameObject("Fountain");
		fountain.transform.position = TestLevel.Player.transform.position;
		fountain.AddComponent<ParticleSound>().effectSoundType = SoundsData.EffectSoundType.WalkSand01;
		Seconds(2);
		Assert.Equal(free, SoundManager.audioFXSourceList.Count);
	}

	[Fact]
	public void InventoryItems_AddedAndRemovedByTheNodes_ShowInTheMenusSlotsWithTheirCounts()
	{
		StartLevel();
		GameObject torch = new GameObject("Torch_Pickable");
		torch.AddComponent<PickableEntity>().ItemId = 1;
		GameObject flint = new GameObject("Flint_Pickable");
		flint.AddComponent<PickableEntity>().ItemId = 5;

		new uScriptAct_AddInventoryItem().In(torch, 1, 3, true);
		new uScriptAct_AddInventoryItem().In(torch, 1, 3, true);
		new uScriptAct_AddInventoryItem().In(flint, 1, 1, true);
		Seconds(1.5f);

		InventoryMenu menu = GameObject.Find("InventoryMenu").GetComponent<InventoryMenu>();
		Assert.True(menu.torchItem.activeSelf);
		Assert.Equal("2 / 3", menu.torchAmount.text);
		Assert.True(menu.torchItemSprite.alpha > 0.9f);
		Assert.True(menu.flintItem.activeSelf);
		Assert.Equal("1", menu.flintAmount.text);
		Assert.False(menu.waterItem.activeSelf);

		new uScriptAct_RemoveInventoryItem().In(torch, 1, true);
		new uScriptAct_RemoveInventoryItem().In(flint, 1, true);
		Seconds(1.5f);

		Assert.Equal("1", menu.torchAmount.text);
		Assert.False(menu.flintItem.activeSelf);
	}

	// A level with the player armed as the level graphs arm it (SetPlayerConfig, SetWeaponConfig):
	// 60 MP5 bullets and two frag grenades.
	static CombatPlayer ArmedLevel()
	{
		TestLevel.Build(true, p =>
		{
			p.GetComponent<Entity>().currentWeaponType = Entity.WeaponType.MP5;
			p.AddComponent<CombatPlayer>();
		});
		Engine.Step(2);
		CombatPlayer player = TestLevel.Player.GetComponent<CombatPlayer>();
		player.SetPlayerConfig();
		player.SetWeaponConfig(true, 60, 0, 2, 0);
		Engine.Step(1);
		return player;
	}

	static AutoFire Mp5(CombatPlayer player)
	{
		return player.mp5Weapon.GetComponent<AutoFire>();
	}

	[Fact]
	public void ACheckpointRestart_ReachesTheLevelsGraph_AndTheCombatTakesUpTheCheckpointsAmmunition()
	{
		GameObject blocker = null, back = null;
		// The temple level: its graph sets the player up at level start (the weapon configuration
		// that follows it is given here, since the characters before it are unnamed), and holds the
		// second checkpoint's volume and the objects of its restart branch, whose names are lost.
		Func<CombatPlayer> temple = () =>
		{
			TestLevel.Build(true, p =>
			{
				p.name = "Player_Zenlebex";
				p.AddComponent<CombatPlayer>();
			}, () =>
			{
				GameObject checkpoint = new GameObject("CheckpointTrigger_02");
				checkpoint.transform.position = new Vector3(20, 0, 0);
				BoxCollider box = checkpoint.AddComponent<BoxCollider>();
				box.isTrigger = true;
				box.size = new Vector3(2, 2, 2);
				checkpoint.AddComponent<CheckpointTrigger>();
				blocker = new GameObject("Blocker");
				back = new GameObject("Back");
				back.transform.position = new Vector3(20, 0, 3);
				S1E1_S03_temple2001_arrival graph = new GameObject("Graph").AddComponent<S1E1_S03_temple2001_arrival_Component>().ExposedVariables;
				// The branch teleports 513 to 519 after destroying 521 and setting the camera of 514.
				Action<int, GameObject> set = (local, value) => typeof(S1E1_S03_temple2001_arrival)
					.GetField("local_" + local + "_UnityEngine_GameObject", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(graph, value);
				set(513, TestLevel.Player);
				set(514, new GameObject("CameraZone"));
				set(519, back);
				set(521, blocker);
			});
			Engine.Step(2);
			new uScriptAct_SetWeaponConfig().In(false, true, 60, 0, 2, 0);
			return TestLevel.Player.GetComponent<CombatPlayer>();
		};
		CombatPlayer player = temple();
		Assert.Equal(Entity.WeaponType.MP5, player.GetComponent<Entity>().currentWeaponType);

		// The player walks into the checkpoint with 60 MP5 bullets and two grenades, then spends them.
		player.transform.position = new Vector3(20, 0, 0);
		Engine.Step(1);
		player.transform.position = Vector3.zero;
		Mp5(player).playerCurrentBulletsTotal = 10;
		player.fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = 0;
		Singleton<LoadSaveDataManager>.Instance.SavePlayerInformation(-1, false);

		// A dart kills the player: the graph's branch for that checkpoint puts the player back.
		PlayerDamageManager damage = player.gameObject.AddComponent<PlayerDamageManager>();
		damage.Initialize();
		damage.GetDamage(150, PlayerDamageManager.DamageType.DAMAGE_DART);
		Assert.True(TestLevel.StepUntil(() => player.transform.position == back.transform.position, 600), "the player was not put back");
		Assert.Null(GameObject.Find("Blocker"));
		// The combat starting again takes the checkpoint's ammunition, not what was left.
		player.SetBulletWeapons(false, 0, 0, 0, 0, true);
		Assert.Equal(60f, Mp5(player).playerCurrentBulletsTotal);
		Assert.Equal(2, player.fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal);

		// Ammunition picked up by the graph is the checkpoint's too.
		new uScriptAct_AddAmmo().In(Entity.WeaponType.MP5, 20);
		Assert.Equal(80f, Mp5(player).playerCurrentBulletsTotal);

		// The next run resumes at that checkpoint: a failure sends the level back to it.
		Engine.Reset();
		player = temple();
		new uScriptAct_GoToCheckpoint().In(true, "");
		Assert.Equal(back.transform.position, player.transform.position);
		player.SetBulletWeapons(false, 0, 0, 0, 0, true);
		Assert.Equal(80f, Mp5(player).playerCurrentBulletsTotal);
	}

	[Fact]
	public void TheSecondProfilesCheckpoint_GivesBackTheAmmunitionSavedAtIt()
	{
		PlayerPrefs.SetInt("currentProfile", 1);
		CombatPlayer player = ArmedLevel();
		new uScriptAct_AddAmmo().In(Entity.WeaponType.MP5, 20);
		Mp5(player).playerCurrentBulletsTotal = 10;

		player.SetBulletWeapons(false, 0, 0, 0, 0, true);
		Assert.Equal(80f, Mp5(player).playerCurrentBulletsTotal);
	}

	[Fact]
	public void TheScenesPersistentData_IsSavedWithTheProfile_AndReadBackInTheNextRun()
	{
		PlayerPrefs.SetInt("Season0Chapter0Profile0Progress", 36);
		PlayerPrefs.SetString("currentCheckpointTrigger0", "CheckpointTrigger_01");
		ArmedLevel();
		Global.Instance.gameManager.persistentData["TempleDoor"] = "open";
		Singleton<LoadSaveDataManager>.Instance.SaveProfileInformation(-1);

		Engine.Reset();
		ArmedLevel();
		Assert.Empty(Global.Instance.gameManager.persistentData);
		Singleton<LoadSaveDataManager>.Instance.LoadPersistentData();

		Assert.Equal("open", Global.Instance.gameManager.persistentData["TempleDoor"]);
		Assert.True(PlayerPrefs.HasKey("PD|0|S1E1_S04.1_slaveVillage2001_exploration|CheckpointTrigger_01|TempleDoor"));
		Assert.Equal(60, PlayerPrefs.GetInt("currentMP5Bullets0"));
	}

	[Fact]
	public void ACutscenesSavedState_PutsAChildBackAtItsParentsOrigin()
	{
		GameObject parent = new GameObject("Guard");
		parent.transform.position = new Vector3(4, 0, 2);
		GameObject child = new GameObject("Model");
		child.transform.parent = parent.transform;
		child.transform.localPosition = Vector3.zero;
		StateContainer state = new StateContainer();
		state.AddTarget(child).AddTransform();
		state.SaveState();

		child.transform.localPosition = new Vector3(1, 0, 3);
		state.RestoreState(false);
		Assert.Equal(Vector3.zero, child.transform.localPosition);
	}

	[Fact]
	public void Credits_Scroll_ATouchShowsTheSkipButton_AndSkippingGoesBackToTheMainMenu()
	{
		StartLevel("S1E1_Credits");
		Transform credits = GameObject.Find("Credits").transform;
		GameObject skip = GameObject.Find("EndCredits").GetComponent<EndCreditsController>().skipButton;
		float start = credits.position.y;
		Assert.False(skip.activeSelf);
		Assert.Contains("The people who made the game.", Seen.Labels());

		Seconds(2);
		Assert.Equal(start + 1f, credits.position.y, 1);
		// Once past the top they start again from the bottom.
		Seconds(7);
		Assert.True(credits.position.y < start + 1f);

		// A name card slides in from the left, stays its time and fades out.
		new uScriptAct_LaunchCreditsPanel().In("A. Person", "Zenlebex", EZScreenPlacement.HORIZONTAL_ALIGN.SCREEN_LEFT, EZScreenPlacement.VERTICAL_ALIGN.SCREEN_CENTER, new Vector2(0, 100), new Vector2(400, 100), 1f, 1f, 0f);
		GameObject card = GameObject.Find("CreditsPanel");
		Seconds(0.5f);
		Assert.Equal(200f, card.GetComponent<EZScreenPlacement>().screenPos.x, 0);
		Assert.Contains("A. Person", Seen.Labels());
		Seconds(3f);
		Assert.False(card.activeSelf);

		Engine.Tap(640, 360);
		Engine.Step(2);
		Assert.True(skip.activeSelf);
		Assert.Contains("Skip", Seen.Labels());

		skip.SendMessage("OnClick");
		Engine.Step(3);
		Assert.Equal("RealMainMenu", Application.loadedLevelName);
	}

	static int Count(string text, string part)
	{
		return text.Split(new[] { part }, StringSplitOptions.None).Length - 1;
	}

	[Fact]
	public void Analytics_TheSessionStartsOnce_AndTheScenesChapterEndsAndGraphEventsAreReported()
	{
		string log = Seen.Log(() =>
		{
			Global.LoadedScene = "RealMainMenu";
			Engine.LoadScene("RealMainMenu");
			Engine.Step(2);
			Click("Chapter1");
			Engine.Step(3);
			new uScriptAct_GenericFlurryEvent().In("Lab", true);
			new uScriptAct_EndTimedFlurryEvent().In("Lab");
			new uScriptAct_LoadScene().In("S1E1_S01_draratia");
			Engine.Step(3);
		});

		Assert.Equal(1, Count(log, "FlurryAndroid.onStartSession("));
		Assert.Equal(1, Count(log, "MATSampleScript.onStartSession("));
		Assert.Contains("FlurryAndroid.logEvent(MM__Started)", log);
		Assert.Contains("FlurryAndroid.logEvent(Intro__Started)", log);
		Assert.Contains("FlurryAndroid.logEvent(Intro__Lab, True)", log);
		Assert.Contains("FlurryAndroid.endTimedEvent(Intro__Lab)", log);
		Assert.Contains("FlurryAndroid.logEvent(Intro__End)", log);
		Assert.Contains("FlurryAndroid.logEvent(Chapter_1__Started)", log);
		Assert.Equal("S1E1_S01_draratia", Application.loadedLevelName);
	}

	[Fact]
	public void ExpansionFiles_MissingOnesAreAskedFor_AndTheGameGoesOnOnceTheyAreThere()
	{
		string obb = Path.Combine(PrefsDir, "obb-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(obb);
		Environment.SetEnvironmentVariable("OBB_DIR", obb);
		Engine.SceneBuilder = scene => { if (scene == "DownloadObb") new GameObject("DownloadObb").AddComponent<DownloadObb>(); };

		string log = Seen.Log(() =>
		{
			Engine.LoadScene("DownloadObb");
			Seconds(3);
		});
		Assert.Contains("GooglePlayDownloader.FetchOBB", log);
		Assert.Equal("DownloadObb", Application.loadedLevelName);

		// The download lands.
		File.WriteAllBytes(Path.Combine(obb, "main.1.obb"), new byte[0]);
		File.WriteAllBytes(Path.Combine(obb, "patch.1.obb"), new byte[0]);
		log = Seen.Log(() => Seconds(2));
		Assert.Contains("MYLOG LoadLevel SplashScreen", log);
		Assert.Equal("SplashScreen", Application.loadedLevelName);
	}

	[Fact]
	public void ExpansionFiles_AMainFileWithoutAPatch_IsEnoughToGoOn()
	{
		string obb = Path.Combine(PrefsDir, "obb-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(obb);
		File.WriteAllBytes(Path.Combine(obb, "main.1.obb"), new byte[0]);
		Environment.SetEnvironmentVariable("OBB_DIR", obb);
		Engine.SceneBuilder = scene => { if (scene == "DownloadObb") new GameObject("DownloadObb").AddComponent<DownloadObb>(); };

		Engine.LoadScene("DownloadObb");
		Seconds(2);
		Assert.Equal("SplashScreen", Application.loadedLevelName);
	}
}
