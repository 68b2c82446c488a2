using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Minigames launched by the level graphs' nodes (hand scanner and dial, rubbing off, dart trap,
// countdown) and the wall-hug game the player enters from its wall spot, played with touches as a
// player gives them, on a level built from Scenes/Level (GameManagers, GameParams, the HUD).
public class PuzzleAndTrapTests : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "minigame-tests2-" + Guid.NewGuid().ToString("N"));

	// What the level's graph hears through the event components on GameManagers.
	readonly List<string> heard = new List<string>();
	GameManager gm;
	GameObject player;
	Camera mainCamera;

	public PuzzleAndTrapTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("currentProfile", 0);
		Engine.Reset();
		Engine.SceneBuilder = scene => UnityEngine.Object.Instantiate(Resources.Load("Scenes/Level"));
	}

	public void Dispose()
	{
		Engine.CallOnGUI = false;
		Engine.Reset();
		Engine.SceneBuilder = null;
	}

	// Loads the level, places the player and has the graph listen on GameManagers.
	void StartLevel()
	{
		Engine.LoadScene("S1E1_S06_temple2001_escape");
		gm = Global.Instance.gameManager;
		mainCamera = Camera.main;
		player = Character("Player_Zenlebex");
		Global.Instance.gameParams.activePlayer = player;
		Global.Instance.gameParams.Player = player;
		GameObject managers = gm.gameObject;
		uScript_MinigameEvents minigames = managers.AddComponent<uScript_MinigameEvents>();
		minigames.OnMinigStart += (o, e) => heard.Add("start " + e.MinigameGame);
		minigames.OnMinigEndCorrect += (o, e) => heard.Add("correct " + e.MinigameGame);
		minigames.OnMinigEndWrong += (o, e) => heard.Add("wrong " + e.MinigameGame);
		managers.AddComponent<uScript_CountdownEvents>().OnTimerFinished += (o, e) => heard.Add("timer " + e.CountdownName);
		managers.AddComponent<uScript_LevelStartFromCheckpoint>().OnLevelStartFromCheckpoint += (o, e) => heard.Add("checkpoint");
		Engine.Step(2);
	}

	// The player as the levels place it, and the CombatManager object its controller looks up beside it.
	static GameObject Character(string name)
	{
		GameObject combat = new GameObject("CombatManager");
		combat.SetActive(false);
		combat.AddComponent<CombatManager>().sceneWithCombat = false;
		combat.SetActive(true);
		new GameObject("AnimationSetup").AddComponent<Animation>();
		return MinigameTests.Player(name, "Untagged", Vector3.zero);
	}

	// A box in front of the level camera that the player's finger can reach.
	static GameObject Prop(string name, Vector3 position, Vector3 size)
	{
		GameObject go = new GameObject(name);
		go.transform.position = position;
		go.AddComponent<BoxCollider>().size = size;
		go.AddComponent<MeshRenderer>();
		return go;
	}

	Vector2 ScreenPoint(Vector3 world)
	{
		Vector3 p = mainCamera.WorldToScreenPoint(world);
		return new Vector2(p.x, p.y);
	}

	// ---------------------------------------------------------------- rubbing off

	[Fact]
	public void RubbingOff_StrokesAcrossEachMarkedObjectCleanItAndEndCorrect()
	{
		StartLevel();
		// Two dusty reliefs one above the other across the middle of the screen, a plain wall below.
		GameObject upper = Prop("Relief_Upper", new Vector3(0, 0.7f, 5), new Vector3(4, 1, 0.2f));
		GameObject lower = Prop("Relief_Lower", new Vector3(0, -0.7f, 5), new Vector3(4, 1, 0.2f));
		GameObject wall = Prop("Wall", new Vector3(0, -2, 5), new Vector3(4, 1, 0.2f));

		new uScriptAct_LaunchMinigameRubbingOff().In("RubRelief", new[] { upper, lower }, 3);
		Engine.Step(1);
		GameObject panel = GameObject.Find("RubbingOffMinigame");
		UILabel percent = panel.transform.Find("PercentLabel").GetComponent<UILabel>();
		UIFilledSprite meter = panel.transform.Find("PercentIcon").GetComponent<UIFilledSprite>();
		Assert.Equal(new[] { "start RubRelief" }, heard.ToArray());
		Assert.True(gm.IsInMinigame);
		Assert.False(player.GetComponent<Entity>().IsEnabledPlayerControl());
		Assert.Equal("0% of the dust cleaned", percent.text);

		// Strokes across the plain wall clean nothing.
		Rub(wall, 2);
		Assert.Equal("0% of the dust cleaned", percent.text);

		// Each stroke across the midline takes a third of a relief's dust: 100 / 6 a stroke,
		// truncated as it adds up.
		Rub(upper, 2);
		Assert.Equal("32% of the dust cleaned", percent.text);
		Assert.Equal(1f / 3f, upper.GetComponent<Renderer>().material.color.a, 3);
		Rub(upper, 2);
		Assert.Equal(0f, upper.GetComponent<Renderer>().material.color.a);
		Assert.Equal("48% of the dust cleaned", percent.text);
		Assert.Equal(0.48f, meter.fillAmount, 3);
		Assert.DoesNotContain("correct RubRelief", heard);

		// The lower relief's last stroke finishes the game.
		Rub(lower, 3);
		Assert.Equal(new[] { "start RubRelief", "correct RubRelief" }, heard.ToArray());
		Assert.Equal("100% cleaned", percent.text);
		Assert.Equal(1f, meter.fillAmount);
		Assert.Equal("RubRelief", gm.currentMinigame);

		// The panel goes a second later and the player is out of the minigame.
		Engine.Step(40);
		Assert.Null(GameObject.Find("RubbingOffMinigame"));
		Assert.False(gm.IsInMinigame);
	}

	// Strokes a finger across the object from its left to its right half and back, as many times.
	void Rub(GameObject target, int strokes)
	{
		Vector2 centre = ScreenPoint(target.transform.position);
		for (int i = 0; i < strokes; i++)
		{
			float from = i % 2 == 0 ? centre.x - 150 : centre.x + 150;
			float to = i % 2 == 0 ? centre.x + 150 : centre.x - 150;
			Engine.Drag(from, centre.y, to, centre.y, 4);
			Engine.Step(6);
		}
	}

	// ---------------------------------------------------------------- countdown

	[Fact]
	public void Countdown_RunningOutStopsThePlayerAndTellsTheGraph_DestroyedInTimeItSaysNothing()
	{
		Engine.CallOnGUI = true;
		StartLevel();
		PlayerController controller = player.GetComponent<PlayerController>();

		new uScriptAct_LaunchTimer().In("EscapeTimer", 3);
		GameObject panel = GameObject.Find("Countdown");
		UILabel time = panel.transform.Find("Time").GetComponent<UILabel>();
		Engine.Step(15);
		Assert.Equal("02.50", time.text);
		// Meanwhile the player was busy with something else.
		controller.playerState = PlayerState.WallHug;
		player.GetComponent<Entity>().DisablePlayerControl();

		Engine.Step(78);
		Assert.Equal(new[] { "timer EscapeTimer" }, heard.ToArray());
		Assert.Equal("", time.text);
		// The player is back on their feet under control, told they died.
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Assert.True(controller.enabled);
		Assert.Single(gm.NotificationManager.notificationDeadList);
		Engine.Step(60);
		Assert.Null(GameObject.Find("Countdown"));
		Assert.Single(heard);

		// The next timer: the player makes it, and the graph destroys it before it runs out.
		heard.Clear();
		new uScriptAct_LaunchTimer().In("EscapeTimer2", 2);
		Engine.Step(30);
		Assert.Equal("01.00", GameObject.Find("Countdown").transform.Find("Time").GetComponent<UILabel>().text);
		new uScriptAct_DestroyCurrentTimer().In();
		Engine.Step(60);
		Assert.Null(GameObject.Find("Countdown"));
		Assert.Empty(heard);
	}

	// ---------------------------------------------------------------- dart trap

	// The level's trap: spouts at x = 6 shooting along -x, one at the player's path (z = 0), one
	// at the wall across (z = 3); the dart it fires, as the level holds it, kept out of the way.
	static DartManager DartTrap()
	{
		GameObject dart = new GameObject("Dart");
		dart.transform.position = new Vector3(0, -100, 0);
		dart.AddComponent<Rigidbody>();
		dart.AddComponent<SphereCollider>().radius = 0.1f;
		DartProjectile projectile = dart.AddComponent<DartProjectile>();
		GameObject wallBurst = new GameObject("DartWallBurst");
		wallBurst.transform.parent = dart.transform;
		projectile.ExplodeWallPS = wallBurst.AddComponent<ParticleSystem>();
		GameObject playerBurst = new GameObject("DartPlayerBurst");
		playerBurst.transform.parent = dart.transform;
		projectile.ExplodePlayerPS = playerBurst.AddComponent<ParticleSystem>();

		GameObject wall = Prop("TempleWall", new Vector3(0, 1, 3), new Vector3(1, 4, 2));
		wall.layer = GameParams.wallLayer;

		GameObject trap = new GameObject("DartTrap_01");
		trap.transform.position = new Vector3(6, 1, 0);
		Vector3[] spouts = { new Vector3(6, 1, 0), new Vector3(6, 1, 3) };
		GameObject[] positions = new GameObject[spouts.Length];
		for (int i = 0; i < spouts.Length; i++)
		{
			positions[i] = new GameObject("DartPosition" + i);
			positions[i].transform.parent = trap.transform;
			positions[i].transform.position = spouts[i];
			positions[i].transform.rotation = Quaternion.LookRotation(Vector3.left);
		}
		DartManager manager = trap.AddComponent<DartManager>();
		manager.DartPositions = positions;
		manager.Dart = dart;
		return manager;
	}

	static int Flying()
	{
		int n = 0;
		foreach (DartProjectile d in UnityEngine.Object.FindObjectsOfType<DartProjectile>())
			if (d.transform.position.y > -50) n++;
		return n;
	}

	static int Named(string name)
	{
		int n = 0;
		foreach (ParticleSystem ps in UnityEngine.Object.FindObjectsOfType<ParticleSystem>())
			if (ps.name == name && ps.transform.parent == null) n++;
		return n;
	}

	[Fact]
	public void DartTrap_OnItShootsEachCycle_OffItStops_FourDartsKillThePlayerBackToTheCheckpoint()
	{
		StartLevel();
		// The level camera follows the level's movement dummy, which a death turns towards the player.
		mainCamera.gameObject.AddComponent<SmoothCameraFollow>();
		DartManager trap = DartTrap();
		PlayerController controller = player.GetComponent<PlayerController>();
		Engine.Step(1);

		// The graph arms the trap as the player walks into the corridor: a volley each 4 s.
		new uScriptAct_EnableDartTrap().In(new[] { trap.gameObject }, true, true);
		Engine.Step(119);
		Assert.Equal(0, Flying());
		Engine.Step(2);
		Assert.Equal(2, Flying());

		// 2 units a second: the one at the wall bursts on it, the other strikes the player.
		Engine.Step(90);
		Assert.Equal(0, Flying());
		Assert.Equal(1, Named("DartWallBurst(Clone)"));
		Assert.Equal(1, Named("DartPlayerBurst(Clone)"));
		Assert.NotNull(player.GetComponent<PlayerDamageManager>());
		Assert.NotNull(GameObject.Find("Damage"));

		// The player gets through; the graph disarms it and nothing more comes.
		new uScriptAct_EnableDartTrap().In(new[] { trap.gameObject }, false, true);
		Engine.Step(300);
		Assert.Equal(0, Flying());
		Assert.False(trap.IsActive);
		Assert.Equal(0, Named("DartPlayerBurst(Clone)"));
		Assert.True(controller.enabled);

		// Armed again, with the player still in its line: at 30 a dart, two more leave 10 of the
		// 100 life; the fourth kills, and five seconds later the level starts from the checkpoint.
		new uScriptAct_EnableDartTrap().In(new[] { trap.gameObject }, true, true);
		Engine.Step(120 * 2 + 90);
		Assert.True(controller.enabled);
		Assert.DoesNotContain("checkpoint", heard);
		Engine.Step(120);
		Assert.False(controller.enabled);
		Assert.False(player.GetComponent<Entity>().enabled);
		Assert.Single(gm.NotificationManager.notificationDeadList);
		Assert.DoesNotContain("checkpoint", heard);
		Engine.Step(150);
		Assert.Contains("checkpoint", heard);
		Assert.True(controller.enabled);
		Assert.True(player.GetComponent<Entity>().enabled);

		// Armed for one shot: one volley a cycle later, then the trap is off.
		new uScriptAct_EnableDartTrap().In(new[] { trap.gameObject }, true, false);
		Engine.Step(121);
		Assert.Equal(2, Flying());
		Engine.Step(240);
		Assert.Equal(0, Flying());
		Assert.False(trap.IsActive);
	}

	// ---------------------------------------------------------------- hand scanner and dial

	// The scanner as the temple holds it: nine symbol keys in a row before the camera, the dial
	// button below them (shown once enough keys are chosen), the calling device and the glows of
	// the button and of the gate. The code is keys 4, 1, 7, 2, 8, 0, 5 in that order.
	static HandScannerGame HandScanner()
	{
		GameObject scanner = new GameObject("HandScanner");
		scanner.SetActive(false);
		HandScannerGame game = scanner.AddComponent<HandScannerGame>();
		for (int i = 0; i < 9; i++)
		{
			GameObject key = Prop("Key" + i, new Vector3(-2 + 0.5f * i, 0.5f, 4), new Vector3(0.4f, 0.4f, 0.1f));
			key.transform.parent = scanner.transform;
			HandScannerKey scannerKey = key.AddComponent<HandScannerKey>();
			scannerKey.chevronTexture = new Texture2D(64, 64) { name = "Glyph" + i };
			scannerKey.isInterior = i < 5;
			GameObject glow = new GameObject("Glow");
			glow.transform.parent = key.transform;
			scannerKey.chevronActivated = glow.AddComponent<MeshRenderer>();
			game.chevronsList.Add(scannerKey);
		}
		int[] code = { 4, 1, 7, 2, 8, 0, 5 };
		for (int i = 0; i < code.Length; i++)
		{
			game.correctChevron.Add(game.chevronsList[code[i]]);
			game.correctPosition.Add(i);
		}
		game.dialButton = Prop("DialButton", new Vector3(0, -0.5f, 4), new Vector3(0.6f, 0.6f, 0.1f));
		game.dialButton.transform.parent = scanner.transform;
		GameObject buttonGlow = new GameObject("DialButtonGlow");
		buttonGlow.transform.parent = scanner.transform;
		buttonGlow.SetActive(false);
		game.dialButtonActivated = buttonGlow.AddComponent<MeshRenderer>();
		game.propCallingDevice = new GameObject("Prop_CallingDevice");
		game.propCallingDevice.SetActive(false);
		GameObject gateGlow = new GameObject("GateGlow");
		gateGlow.SetActive(false);
		game.stargateActivated = gateGlow.AddComponent<MeshRenderer>();
		scanner.SetActive(true);
		return game;
	}

	void TapAt(Vector3 world)
	{
		Vector2 point = ScreenPoint(world);
		Engine.Tap(point.x, point.y);
		Engine.Step(3);
	}

	void TapKeys(HandScannerGame game, params int[] keys)
	{
		foreach (int k in keys)
			TapAt(game.chevronsList[k].transform.position);
	}

	static float Tint(Renderer renderer)
	{
		return renderer.material.GetColor("_TintColor").a;
	}

	[Fact]
	public void HandScanner_AWrongSequenceIsClearedWithAHint_TheRightOneOpensTheGate()
	{
		StartLevel();
		HandScannerGame game = HandScanner();
		Engine.Step(1);

		new uScriptAct_LaunchMinigameHandScanner().In("DialGate", game.gameObject);
		Engine.Step(2);
		GameObject panel = GameObject.Find("DialMinigame");
		Assert.NotNull(panel);
		Assert.True(gm.IsInMinigame);
		Assert.True(game.propCallingDevice.activeSelf);
		Assert.False(game.dialButton.activeSelf);
		UISprite[] slots = new UISprite[7];
		for (int i = 0; i < 7; i++)
		{
			slots[i] = panel.transform.Find("DialMenu/Chevron" + (i + 1) + "/Chevron" + (i + 1) + "Sprite").GetComponent<UISprite>();
			Assert.False(slots[i].transform.parent.gameObject.activeSelf);
		}

		// The right symbols, two of them swapped; a key tapped twice counts once.
		TapKeys(game, 4, 1, 2, 2, 7, 8, 0);
		Assert.Equal(6, game.currentChevronList.Count);
		Assert.Equal("Interior/Glyph4", slots[0].spriteName);
		Assert.Equal("Interior/Glyph2", slots[2].spriteName);
		Assert.Equal("Exterior/Glyph7", slots[3].spriteName);
		Assert.True(slots[5].transform.parent.gameObject.activeSelf);
		Assert.False(game.dialButton.activeSelf);
		TapKeys(game, 5);
		// Seven chosen: the keys lock and the dial button shows.
		Assert.True(game.dialButton.activeSelf);
		Assert.False(game.chevronsList[3].GetComponent<BoxCollider>().enabled);
		TapKeys(game, 3);
		Assert.Equal(7, game.currentChevronList.Count);

		TapAt(game.dialButton.transform.position);
		// Wrong: the symbols are cleared on the scanner and the panel and the hint comes back.
		Assert.Empty(game.currentChevronList);
		Assert.False(game.dialButton.activeSelf);
		Assert.Equal("$Tutorial_ViewCode", gm.NotificationManager.notificationMessageList[gm.NotificationManager.notificationMessageList.Count - 1].messageText);
		Engine.Step(30);
		foreach (UISprite slot in slots)
			Assert.False(slot.transform.parent.gameObject.activeSelf);
		Assert.DoesNotContain(heard, h => h.StartsWith("correct") || h.StartsWith("wrong"));
		Assert.NotNull(GameObject.Find("DialMinigame"));
		// Once the dial button's glow is out the keys take taps again.
		Engine.Step(30);
		Assert.True(game.chevronsList[3].GetComponent<BoxCollider>().enabled);

		// Paused and resumed, the panel's dial button works again.
		UIImageButton panelButton = panel.transform.Find("DialButton").GetComponent<UIImageButton>();
		Engine.KeyDown(KeyCode.Escape);
		Engine.Step(45);
		Assert.False(panelButton.enabled);
		Engine.KeyDown(KeyCode.Escape);
		Engine.Step(45);
		Assert.True(panelButton.enabled);

		// Holding the panel's dial button (its press and release, as the HUD button sends them)
		// fades to black into the code view and back.
		TapKeys(game, 4);
		GameObject codeView = panel.transform.Find("DialCorrectMenu").gameObject;
		Assert.False(codeView.activeSelf);
		panel.SendMessage("DialPressed");
		Engine.Step(20);
		Assert.True(codeView.activeSelf);
		Assert.Equal(1f, panel.transform.Find("FlashEffect").GetComponent<UITexture>().color.a);
		// Opening the view clears what was chosen.
		Assert.Empty(game.currentChevronList);
		panel.SendMessage("DialReleased");
		Engine.Step(20);
		Assert.False(codeView.activeSelf);
		Assert.Equal(0f, panel.transform.Find("FlashEffect").GetComponent<UITexture>().color.a);
		Assert.Equal("$Tutorial_Dialing1", gm.NotificationManager.notificationMessageList[gm.NotificationManager.notificationMessageList.Count - 1].messageText);

		// The right sequence.
		TapKeys(game, 4, 1, 7, 2, 8, 0, 5);
		Assert.Equal("Interior/Glyph4", slots[0].spriteName);
		Assert.Equal("Exterior/Glyph5", slots[6].spriteName);
		Assert.True(game.dialButton.activeSelf);
		TapAt(game.dialButton.transform.position);
		Assert.Null(GameObject.Find("DialMinigame"));
		Assert.Empty(heard);
		// The gate lights up over a second, then the graph hears the minigame is won.
		Engine.Step(32);
		Assert.Equal(1f, Tint(game.stargateActivated));
		Assert.Equal(new[] { "correct DialGate" }, heard.ToArray());
		Assert.Equal("DialGate", gm.currentMinigame);
	}

	// ---------------------------------------------------------------- wall-hug game

	// The root motion of the wall-hug walk clips, which the art holds and the engine stand-in's
	// placeholder clips lack: over each step the movement dummy goes half a unit to the side walked.
	class WallHugStepMotion : MonoBehaviour
	{
		public Transform dummy;
		public Animation clips;

		void LateUpdate()
		{
			Step("Anim_Stealth_wallhugWalkLeft", -1);
			Step("Anim_Stealth_wallhugWalkRight", 1);
		}

		void Step(string clip, float side)
		{
			if (clips.IsPlaying(clip))
				dummy.localPosition = new Vector3(side * 0.5f * clips[clip].normalizedTime, 0, 0);
		}
	}

	// A ledge of the temple as the level holds it: the wall spot at the origin (the player hugs it
	// facing +z and goes left, to -x), its end six units on, and the rows of the pulse game under the
	// same parent: three rows of two seconds, each with one easy zone at three quarters of the line.
	// The player stands three units in front of the spot, the level camera behind the player.
	WallHugGameEntity Ledge()
	{
		mainCamera.transform.position = new Vector3(0, 2, -8);
		player.transform.position = new Vector3(0, 0, -3);
		WallHugStepMotion motion = player.AddComponent<WallHugStepMotion>();
		motion.dummy = player.GetComponent<PlayerController>().MovementDummy;
		motion.clips = player.GetComponent<Entity>().modelObject.GetComponent<Animation>();

		GameObject ledge = new GameObject("Ledge_WallHugGame");
		PulseTimeGameList list = new GameObject("PulseTimeGameList").AddComponent<PulseTimeGameList>();
		list.transform.parent = ledge.transform;
		list.ChallengeSetRows = new PulseTimeRow[3];
		for (int i = 0; i < list.ChallengeSetRows.Length; i++)
		{
			PulseTimeChallengeSet zone = new PulseTimeChallengeSet { pos_pgt = 0.75f, Difficulty = PulseTimeChallengeDifficulty.EASY };
			list.ChallengeSetRows[i] = new PulseTimeRow { TimePerRow = 2f, ChallengeSet = new[] { zone } };
		}

		GameObject end = new GameObject("HugWallGame01_End");
		end.transform.parent = ledge.transform;
		end.transform.position = new Vector3(-6, 0, 0);
		end.transform.rotation = Quaternion.Euler(0, -90, 0);
		uScript_WallHugEvents endEvents = end.AddComponent<uScript_WallHugEvents>();
		endEvents.OnWallHugEnd += (o, e) => heard.Add("wallhug end");
		endEvents.OnWallHugFailed += (o, e) => heard.Add("wallhug failed");

		GameObject spot = new GameObject("HugWallGame01");
		spot.SetActive(false);
		spot.transform.parent = ledge.transform;
		spot.AddComponent<MeshRenderer>();
		GameObject icon = new GameObject("IconDummy");
		icon.transform.parent = spot.transform;
		icon.transform.localPosition = new Vector3(0, 1, 0);
		WallHugGameEntity entity = spot.AddComponent<WallHugGameEntity>();
		entity.iconDummy = icon.transform;
		entity.LeftDirection = true;
		entity.NextWallHugPoint = end.transform;
		entity.Corners = new WallHugTurnCornerPoint[0];
		spot.AddComponent<uScript_WallHugEvents>().OnWallHugStart += (o, e) => heard.Add("wallhug start");
		spot.SetActive(true);
		return entity;
	}

	static bool StepUntil(Func<bool> condition, int maxFrames)
	{
		for (int i = 0; i < maxFrames; i++)
		{
			if (condition()) return true;
			Engine.Step();
		}
		return condition();
	}

	// The player taps the spot's marker once it shows, walks there and takes the wall.
	WallHugGame EnterWallHugGame(WallHugGameEntity entity)
	{
		Assert.True(StepUntil(() => entity.markerIcon != null && entity.markerIcon.activeSelf, 120), "the marker never showed");
		Engine.Step(2);
		Vector2 marker = ScreenPoint(entity.iconDummy.position);
		Engine.Tap(marker.x, marker.y);
		Assert.True(StepUntil(() => Global.Instance.gameParams.currentWallHug != null, 300), "the wall was never taken, the player is at " + player.transform.position);
		return Global.Instance.gameParams.currentWallHug.GetComponent<WallHugGame>();
	}

	// The next row's ball runs along the line: the player taps in the open (off the HUD's buttons)
	// as it crosses the zone, or lets it pass.
	static void PlayRow(WallHugGame game, bool hit)
	{
		PulseTimeGame pulse = game.myPulseTimeGame;
		Assert.True(StepUntil(() => pulse.pulseState == PulseTimeGame.PulseGameStates.PLAYING && pulse.BallPos < 0.5f, 300), "no row started");
		if (hit)
		{
			Assert.True(StepUntil(() => pulse.BallPos > 0.72f, 120));
			Engine.Tap(1100, 650);
		}
		Assert.True(StepUntil(() => pulse.pulseState == PulseTimeGame.PulseGameStates.UNSET, 120), "the row never ended");
		Engine.Step(1);
	}

	[Fact]
	public void WallHugGame_TimedTapsAlongTheLedge_ASlipSmashedBack_TheEndIsReached()
	{
		StartLevel();
		WallHugGameEntity entity = Ledge();
		PlayerController controller = player.GetComponent<PlayerController>();

		WallHugGame game = EnterWallHugGame(entity);
		Assert.Equal(PlayerState.WallHugGame, controller.playerState);
		Assert.Contains("wallhug start", heard);
		Engine.Step(1);
		Assert.True(gm.IsInMinigame);

		// The first time, the ball stops in the zone with the hint; a tap goes on with it.
		PulseTimeGame pulse = game.myPulseTimeGame;
		Assert.True(StepUntil(() => controller.wallHugGameState == PlayerWallHugGameStates.TUTORIAL, 200), "no tutorial");
		Assert.Equal("$Tutorial_WallHug", gm.NotificationManager.notificationMessageList[gm.NotificationManager.notificationMessageList.Count - 1].messageText);
		Engine.Tap(1100, 650);
		Assert.True(StepUntil(() => pulse.pulseState == PulseTimeGame.PulseGameStates.UNSET, 120));
		Assert.True(pulse.hasSuccess());
		Assert.Equal(PlayerWallHugGameStates.STEP, controller.wallHugGameState);
		Assert.True(gm.ProfileManager.CTutorialInformation.bWallHugTutorial);

		PlayRow(game, true);
		Assert.True(pulse.hasSuccess());
		Assert.Equal(2, game.challengeSetRow);

		// A missed zone: the player slips and hangs from the ledge; four smashes of the button in
		// time pull them back up and the same row comes again.
		Vector3 before = player.transform.position;
		PlayRow(game, false);
		Assert.False(pulse.hasSuccess());
		Assert.Equal(WallHugGame.WallHugGameStates.FALLING, game.state);
		Assert.Equal(PlayerWallHugGameStates.FALLING, controller.wallHugGameState);
		GameObject pushButton = game.transform.Find("Background").gameObject;
		Assert.True(pushButton.activeSelf);
		for (int i = 0; i < 4; i++)
		{
			pushButton.SendMessage("OnClick");
			Engine.Step(3);
		}
		Assert.Equal(WallHugGame.WallHugGameStates.RECOVERING, game.state);
		Assert.Equal(PlayerWallHugGameStates.RECOVER, controller.wallHugGameState);
		Assert.True(StepUntil(() => game.state == WallHugGame.WallHugGameStates.MOVING, 90));
		Assert.Equal(2, game.challengeSetRow);
		Assert.True(player.transform.position.x < before.x);

		// On to the end of the ledge, a row at a time: past the end the player steps off the wall.
		Assert.True(StepUntil(() =>
		{
			if (game == null || heard.Contains("wallhug end")) return true;
			if (pulse.pulseState == PulseTimeGame.PulseGameStates.PLAYING && pulse.BallPos > 0.72f && pulse.BallPos < 0.74f)
				Engine.Tap(1100, 650);
			return false;
		}, 1200), "the end was never reached, the player is at " + player.transform.position);
		Assert.True(StepUntil(() => heard.Contains("wallhug end"), 120));
		Engine.Step(2);
		Assert.True(player.transform.position.x < -6);
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Assert.Null(Global.Instance.gameParams.currentWallHug);
		Assert.True(game == null);
		Assert.False(gm.IsInMinigame);
		Assert.DoesNotContain("wallhug failed", heard);
		Assert.DoesNotContain("checkpoint", heard);
	}

	[Fact]
	public void WallHugGame_ASlipNotSmashedBackInTimeIsAFall_BackToTheCheckpoint()
	{
		// The tutorials were seen in an earlier try.
		PlayerPrefs.SetInt("wallHugTutorial0", 1);
		PlayerPrefs.SetInt("wallHugFallingTutorial0", 1);
		StartLevel();
		WallHugGameEntity entity = Ledge();
		PlayerController controller = player.GetComponent<PlayerController>();
		WallHugGame game = EnterWallHugGame(entity);

		PlayRow(game, true);
		Assert.True(game.myPulseTimeGame.hasSuccess());
		PlayRow(game, false);
		Assert.Equal(WallHugGame.WallHugGameStates.FALLING, game.state);

		// Two smashes are not enough: after three seconds the player falls.
		GameObject pushButton = game.transform.Find("Background").gameObject;
		pushButton.SendMessage("OnClick");
		pushButton.SendMessage("OnClick");
		Assert.True(StepUntil(() => controller.wallHugGameState == PlayerWallHugGameStates.DEAD, 100));
		Assert.Single(gm.NotificationManager.notificationDeadList);
		Assert.DoesNotContain("checkpoint", heard);

		// The fall ends in black and the level starts again from the checkpoint.
		Assert.True(StepUntil(() => heard.Contains("checkpoint"), 150));
		Assert.Contains("wallhug failed", heard);
		Assert.DoesNotContain("wallhug end", heard);
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Assert.True(Global.Instance.gameParams.fadeToBlack.GetComponent<FadeToBlack>().enabled);
		Engine.Step(60);
		Assert.True(game == null);
		Assert.False(gm.IsInMinigame);
	}
}
