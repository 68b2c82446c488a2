using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The minigames, each started by its node as the level graphs call it, on a level built from
// Scenes/Level (GameManagers, GameParams, the HUD) with a player, and played with touches. What
// the graph hears comes from a uScript_MinigameEvents on GameManagers.
public class MinigameTests : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "minigame-tests-" + Guid.NewGuid().ToString("N"));

	// What the level's graph hears: "Start:name", "Correct:name", "Wrong:name".
	readonly List<string> heard = new List<string>();
	GameObject player;
	// What the game logs (the engine logs the exceptions that scripts throw).
	readonly StringWriter log = new StringWriter();
	readonly TextWriter console = Console.Out;

	public MinigameTests()
	{
		Console.SetOut(log);
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("currentProfile", 0);
		Engine.Reset();
		Engine.SceneBuilder = scene =>
		{
			GameObject level = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Scenes/Level"));
			GameObject managers = level.transform.Find("GameManagers").gameObject;
			// A level without combat waves.
			level.transform.Find("CombatManager").GetComponent<CombatManager>().sceneWithCombat = false;
			new GameObject("AnimationSetup").AddComponent<Animation>();
			GameParams gameParams = managers.GetComponent<GameParams>();
			player = Player("Player_Zenlebex", "Player", new Vector3(0, 0, 20));
			gameParams.activePlayer = player;
			gameParams.Player = player;
		};
	}

	public void Dispose()
	{
		Engine.Reset();
		Engine.SceneBuilder = null;
		Console.SetOut(console);
	}

	// The game's code ran without throwing.
	void AssertNoExceptions()
	{
		Assert.DoesNotContain("[Exception]", log.ToString());
	}

	// The player as the levels place it: Entity over a model with the hand bone, the controllers
	// and the dummies the movement code moves.
	internal static GameObject Player(string name, string tag, Vector3 position)
	{
		GameObject player = new GameObject(name);
		player.SetActive(false);
		player.tag = tag;
		player.layer = GameParams.PlayerLayer;
		player.transform.position = position;
		GameObject model = new GameObject("Mesh_Zenlebex");
		model.transform.parent = player.transform;
		model.AddComponent<Animation>();
		new GameObject("Dummy_HandR").transform.parent = model.transform;
		GameObject dummies = new GameObject("Dummies");
		dummies.transform.parent = player.transform;
		GameObject visualDummy = new GameObject("VisualDummy");
		visualDummy.transform.parent = dummies.transform;
		visualDummy.AddComponent<ReLocateDummy>().dummyType = ReLocateDummy.DummyTypes.VISUAL;
		GameObject movementDummy = new GameObject("MovementDummy");
		movementDummy.transform.parent = dummies.transform;
		movementDummy.AddComponent<ReLocateDummy>().dummyType = ReLocateDummy.DummyTypes.MOVEMENT;
		player.AddComponent<CharacterController>();
		Entity entity = player.AddComponent<Entity>();
		entity.modelObject = model;
		entity.entityName = "Zenlebex";
		entity.playerAudioListener = player.AddComponent<AudioListener>();
		player.AddComponent<CinematicMovement>();
		player.AddComponent<PlayerController>();
		player.SetActive(true);
		return player;
	}

	// Loads the level and puts the graph's minigame listener on GameManagers.
	GameManager StartLevel()
	{
		Engine.LoadScene("S1E1_S04.2_slaveVillage2001_exploration");
		Engine.Step(2);
		GameManager gm = Global.Instance.gameManager;
		uScript_MinigameEvents events = gm.gameObject.AddComponent<uScript_MinigameEvents>();
		events.OnMinigStart += (s, a) => heard.Add("Start:" + a.MinigameGame);
		events.OnMinigEndCorrect += (s, a) => heard.Add("Correct:" + a.MinigameGame);
		events.OnMinigEndWrong += (s, a) => heard.Add("Wrong:" + a.MinigameGame);
		return gm;
	}

	// The screen point of a HUD object, as the 2D camera shows it.
	static Vector2 ScreenPoint(GameObject hudObject)
	{
		Vector3 viewport = Global.Instance.gameParams.camera2D.WorldToViewportPoint(hudObject.transform.position);
		return new Vector2(viewport.x * Screen.width, viewport.y * Screen.height);
	}

	static void TapOn(Vector2 point)
	{
		Engine.Tap(point.x, point.y);
		Engine.Step(2);
	}

	static void Ground()
	{
		GameObject ground = new GameObject("Ground");
		ground.layer = GameParams.groundLayer;
		BoxCollider groundBox = ground.AddComponent<BoxCollider>();
		groundBox.center = new Vector3(0, -0.5f, 0);
		groundBox.size = new Vector3(200, 1, 200);
	}

	// ---------------------------------------------------------------- Sniper

	// The level's camera, which follows the movement dummy, looking east; two torches 30 degrees
	// to either side of its view, and the sniper camera trigger of their zone, which lets the view
	// turn 60 degrees either way.
	static GameObject[] SniperScene(out GameObject trigger)
	{
		Camera main = Camera.main;
		main.transform.parent = null;
		main.transform.position = new Vector3(0, 1.5f, -50);
		main.transform.rotation = Quaternion.Euler(0, 90, 0);
		Transform dummy = Global.Instance.gameParams.MovementCameraDummy.transform;
		dummy.position = main.transform.position;
		dummy.rotation = main.transform.rotation;
		main.gameObject.AddComponent<SmoothCameraFollow>();
		GameObject[] targets = { Target("FireTorch01", new Vector3(8.66f, 1.5f, -45)), Target("FireTorch02", new Vector3(8.66f, 1.5f, -55)) };
		GameObject zone = new GameObject("Zone02");
		trigger = new GameObject("Zone02CamTrigger_Sniper");
		trigger.transform.parent = zone.transform;
		trigger.AddComponent<BoxCollider>().isTrigger = true;
		trigger.AddComponent<CameraTrigger>().camera = main;
		CameraMinigameSnipper scope = trigger.AddComponent<CameraMinigameSnipper>();
		scope.targetCamera = main;
		scope.limitRotationOnY = 60;
		return targets;
	}

	static GameObject Target(string name, Vector3 position)
	{
		GameObject target = new GameObject(name);
		target.transform.position = position;
		target.AddComponent<BoxCollider>().size = new Vector3(1, 1, 1);
		return target;
	}

	// The player drags the view sideways by a number of pixels (0.32 degrees each), away from the
	// HUD's buttons, and the view settles.
	static void DragView(float pixels)
	{
		Engine.Drag(300, 600, 300 + pixels, 600, 10);
		Engine.Step(40);
	}

	[Fact]
	public void Sniper_ShootingWithNothingInSightEndsWrong_ShootingEveryTargetEndsRight()
	{
		GameManager gm = StartLevel();
		GameObject trigger;
		GameObject[] targets = SniperScene(out trigger);
		Engine.Step(1);
		// The zone's sniper camera is made current, as the graph does before the minigame.
		new uScriptAct_SetCameraTrigger().In(trigger);
		GameObject panel = Global.Instance.gameParams.SnipperGamePanel;
		GameObject bullsEye = panel.transform.Find("bulleyeSprite").gameObject;

		// The scope looks between the torches.
		new uScriptAct_LaunchMinigameSnipper2().In("FireMiniGame", targets);
		Engine.Step(2);
		Assert.True(panel.activeSelf);
		Assert.True(gm.IsInMinigame);
		Assert.Equal(new[] { "Start:FireMiniGame" }, heard);
		Assert.Equal("Combat/HUD_BullsEye_2_Off", bullsEye.GetComponent<UISprite>().spriteName);

		TapOn(ScreenPoint(bullsEye));
		Assert.Equal(new[] { "Start:FireMiniGame", "Wrong:FireMiniGame" }, heard);
		Engine.Step(10);
		Assert.False(panel.activeSelf);
		Assert.False(gm.IsInMinigame);

		// Again (the panel has started already, so no second start is sent): the player drags to
		// the torch on the left, shoots, then to the one on the right.
		heard.Clear();
		new uScriptAct_LaunchMinigameSnipper2().In("FireMiniGame", targets);
		DragView(-93.75f);
		Assert.Equal("Combat/HUD_BullsEye_2", bullsEye.GetComponent<UISprite>().spriteName);
		Assert.True(bullsEye.GetComponent<TweenScale>().enabled);
		TapOn(ScreenPoint(bullsEye));
		Assert.Empty(heard);
		Assert.True(panel.activeSelf);

		// The torch shot no longer counts as a target.
		Engine.Step(1);
		Assert.False(bullsEye.GetComponent<TweenScale>().enabled);
		// A drag past the limit stops the view there; dragging back from it finds the torch.
		DragView(400);
		Assert.InRange(Camera.main.transform.eulerAngles.y, 149.5f, 150.5f);
		DragView(-93.75f);
		Assert.True(bullsEye.GetComponent<TweenScale>().enabled);
		TapOn(ScreenPoint(bullsEye));
		Assert.Equal(new[] { "Correct:FireMiniGame" }, heard);
		Engine.Step(10);
		Assert.False(panel.activeSelf);
		AssertNoExceptions();
	}

	// The first sniper node: a bar that fills back and forth, stopped by a tap inside the marker.
	static GameObject LaunchBarSniper()
	{
		new uScriptAct_LaunchMinigameSnipper().In("FireMiniGame", 2f, 75f, 20f, 90f,
			EZScreenPlacement.HORIZONTAL_ALIGN.SCREEN_CENTER, EZScreenPlacement.VERTICAL_ALIGN.SCREEN_CENTER, Vector2.zero, KeyCode.Space);
		return GameObject.Find("QTEMinigame");
	}

	[Fact]
	public void BarSniper_StoppingTheBarInTheMarkerEndsRight_OutsideItEndsWrong()
	{
		GameManager gm = StartLevel();

		GameObject bar = LaunchBarSniper();
		Engine.Step(2);
		Assert.True(gm.IsInMinigame);
		UIFilledSprite fill = bar.transform.Find("BackgroundBar/UIBar").GetComponent<UIFilledSprite>();
		Assert.True(fill.fillAmount < 0.65f);
		// The player taps the prompt (the host clicks its button).
		bar.transform.Find("Background").gameObject.SendMessage("OnClick");
		Assert.Equal(new[] { "Wrong:FireMiniGame" }, heard);
		Assert.Equal("QTETap_Background_wrong", bar.transform.Find("Background/UISprite").GetComponent<UISprite>().spriteName);
		Engine.Step(10);
		Assert.True(bar == null);
		Assert.False(gm.IsInMinigame);

		// The marker is at 75 % with 20 % width: the tap must come while the bar shows 65-85 %.
		heard.Clear();
		bar = LaunchBarSniper();
		fill = bar.transform.Find("BackgroundBar/UIBar").GetComponent<UIFilledSprite>();
		int frames = 0;
		do { Engine.Step(1); frames++; } while ((fill.fillAmount < 0.66f || fill.fillAmount > 0.84f) && frames < 100);
		bar.transform.Find("Background").gameObject.SendMessage("OnClick");
		Assert.Equal(new[] { "Correct:FireMiniGame" }, heard);
		Assert.Equal("QTETap_Background_active", bar.transform.Find("Background/UISprite").GetComponent<UISprite>().spriteName);
		// Further taps before it goes count for nothing.
		bar.transform.Find("Background").gameObject.SendMessage("OnClick");
		Assert.Single(heard);
		Engine.Step(10);
		Assert.True(bar == null);
		AssertNoExceptions();
	}

	// ---------------------------------------------------------------- Sprint

	// The sprint's spline as the levels lay it out: a path object whose children are its points.
	static GameObject SprintPath()
	{
		Ground();
		GameObject path = new GameObject("SprintPath01");
		path.AddComponent<GoSplinePathMaker>();
		for (int i = 0; i < 5; i++)
		{
			GameObject point = new GameObject("Point" + i);
			point.transform.parent = path.transform;
			point.transform.position = new Vector3(10 * i, 0, 0);
		}
		return path;
	}

	[Fact]
	public void Sprint_RunsThePlayerAlongTheSpline_TapsMakeHimSprint_TheEndNodeStopsIt()
	{
		GameManager gm = StartLevel();
		GameObject path = SprintPath();

		new uScriptAct_LaunchMinigameSprint().In("sprint", path);
		Engine.Step(1);
		Assert.Equal(new[] { "Start:sprint" }, heard);
		Assert.True(gm.IsInMinigame);
		// He is put at the start of the path, and sets off.
		Assert.InRange(player.transform.position.x, 0f, 0.5f);
		Assert.Equal(0f, player.transform.position.z, 1);

		// A second without taps: the player runs.
		Engine.Step(30);
		float ran = player.transform.position.x;
		Assert.True(ran > 1f, "the player did not run along the path: " + player.transform.position);
		Assert.Equal(0f, player.transform.position.z, 1);

		// A second of quick taps: he sprints, and covers more ground.
		GameObject button = GameObject.Find("SprintMinigame/TapButton");
		for (int i = 0; i < 10; i++)
		{
			button.SendMessage("OnClick");
			Engine.Step(3);
		}
		float sprinted = player.transform.position.x - ran;
		Assert.True(sprinted > ran, "tapping did not speed the player up: " + ran + " then " + sprinted);

		// Two seconds without a tap bring up the hint.
		GameObject hint = GameObject.Find("SprintMinigame").transform.Find("TutorialSprint").gameObject;
		Assert.False(hint.activeSelf);
		Engine.Step(70);
		Assert.True(hint.activeSelf);

		new uScriptAct_DestroyCurrentSprintMinigame().In();
		Engine.Step(1);
		Assert.True(GameObject.Find("SprintMinigame") == null);
		Assert.False(gm.IsInMinigame);
		Vector3 stopped = player.transform.position;
		Engine.Step(10);
		Assert.Equal(stopped, player.transform.position);
		AssertNoExceptions();
	}

	// ---------------------------------------------------------------- Pulse games (cardio, well)

	// The rows of pulses a level holds on an object: one easy zone in the middle of each row, two
	// seconds a sweep.
	static GameObject PulseRows(int rows)
	{
		GameObject list = new GameObject("PulseTimeGameList");
		PulseTimeGameList pulses = list.AddComponent<PulseTimeGameList>();
		pulses.ChallengeSetRows = new PulseTimeRow[rows];
		for (int i = 0; i < rows; i++)
		{
			PulseTimeChallengeSet zone = new PulseTimeChallengeSet();
			zone.pos_pgt = 0.5f;
			zone.Difficulty = PulseTimeChallengeDifficulty.EASY;
			pulses.ChallengeSetRows[i] = new PulseTimeRow();
			pulses.ChallengeSetRows[i].ChallengeSet = new PulseTimeChallengeSet[] { zone };
			pulses.ChallengeSetRows[i].TimePerRow = 2f;
		}
		return list;
	}

	// Waits for the next sweep and taps while the ball is in its zone (it lights up there), or lets
	// it go by.
	static void PlayRow(string hudName, bool hit)
	{
		PulseTimeGame pulse = null;
		for (int i = 0; i < 300 && (pulse == null || pulse.pulseState != PulseTimeGame.PulseGameStates.PLAYING); i++)
		{
			Engine.Step(1);
			GameObject hud = GameObject.Find(hudName);
			pulse = hud != null ? hud.GetComponentInChildren<PulseTimeGame>() : null;
		}
		Assert.True(pulse != null && pulse.pulseState == PulseTimeGame.PulseGameStates.PLAYING, "no sweep started");
		if (hit)
		{
			for (int i = 0; i < 120 && !pulse.TimeBallTouched.enabled; i++) Engine.Step(1);
			Assert.True(pulse.TimeBallTouched.enabled, "the ball never reached the zone");
			Engine.Tap(200, 600);
		}
		// Until the sweep is over.
		for (int i = 0; i < 300 && pulse.pulseState != PulseTimeGame.PulseGameStates.UNSET && pulse.pulseState != PulseTimeGame.PulseGameStates.SUCCESS; i++)
			Engine.Step(1);
		Assert.Equal(hit ? PulseTimeGame.PulseGameStates.SUCCESS : PulseTimeGame.PulseGameStates.UNSET, pulse.pulseState);
	}

	static void StepUntil(Func<bool> done, int frames)
	{
		for (int i = 0; i < frames && !done(); i++) Engine.Step(1);
	}

	[Fact]
	public void Cardio_MassagesInTimeToTheLifeNeededEndRight_TooFewEndWrong()
	{
		GameManager gm = StartLevel();
		PlayerController controller = player.GetComponent<PlayerController>();
		GameObject rows = PulseRows(4);

		// S02's graph: 70 of the life is needed; each of the 4 rows is worth 25.
		new uScriptAct_LaunchMinigameCardio().In("CardioGame", rows, 70);
		Assert.Equal(PlayerState.CardioGame, controller.playerState);
		PlayRow("CardioGame", true);
		Assert.True(gm.IsInMinigame);
		PlayRow("CardioGame", true);
		PlayRow("CardioGame", false);
		PlayRow("CardioGame", false);
		StepUntil(() => heard.Count > 0, 300);
		// Two massages of four: 50 of the 70.
		Assert.Equal(new[] { "Wrong:CardioGame" }, heard);
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Engine.Step(2);
		Assert.True(GameObject.Find("CardioGame") == null);
		Assert.False(gm.IsInMinigame);

		heard.Clear();
		new uScriptAct_LaunchMinigameCardio().In("CardioGame", rows, 70);
		PlayRow("CardioGame", true);
		PlayRow("CardioGame", true);
		PlayRow("CardioGame", false);
		PlayRow("CardioGame", true);
		UIFilledSprite lifeBar = GameObject.Find("CardioGame").GetComponent<CardioGame>().lifeBar;
		StepUntil(() => heard.Count > 0, 300);
		Assert.Equal(new[] { "Correct:CardioGame" }, heard);
		// Three massages of four: a quarter of the bar is still missing (it slowly refills).
		Assert.InRange(lifeBar.fillAmount, 0.25f, 0.3f);
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		AssertNoExceptions();
	}

	[Fact]
	public void Cardio_ARetryCountsOnlyItsOwnMassages()
	{
		StartLevel();
		GameObject rows = PulseRows(4);
		new uScriptAct_LaunchMinigameCardio().In("CardioGame", rows, 70);
		PlayRow("CardioGame", true);
		PlayRow("CardioGame", true);
		PlayRow("CardioGame", false);
		PlayRow("CardioGame", false);
		StepUntil(() => heard.Count > 0, 300);
		Assert.Equal(new[] { "Wrong:CardioGame" }, heard);
		Engine.Step(2);

		// S02's graph fades and launches it again after a wrong end. One massage of four is not
		// the 70 needed, whatever the first try did.
		heard.Clear();
		new uScriptAct_LaunchMinigameCardio().In("CardioGame", rows, 70);
		PlayRow("CardioGame", true);
		UIFilledSprite lifeBar = GameObject.Find("CardioGame").GetComponent<CardioGame>().lifeBar;
		PlayRow("CardioGame", false);
		PlayRow("CardioGame", false);
		PlayRow("CardioGame", false);
		StepUntil(() => heard.Count > 0, 300);
		Assert.Equal(new[] { "Wrong:CardioGame" }, heard);
		Assert.InRange(lifeBar.fillAmount, 0.75f, 0.9f);
		AssertNoExceptions();
	}

	[Fact]
	public void DrawWater_AMissDropsTheBucketAndStartsOver_EveryRowInTimeEndsRight()
	{
		GameManager gm = StartLevel();
		PlayerController controller = player.GetComponent<PlayerController>();
		GameObject rows = PulseRows(3);

		new uScriptAct_LaunchMinigameDrawWaterWell().In("DrawWater", rows);
		Assert.Equal(PlayerState.DrawWater, controller.playerState);
		PlayRow("DrawWaterGame", true);
		DrawWaterWellGame well = GameObject.Find("DrawWaterGame").GetComponent<DrawWaterWellGame>();
		Assert.True(gm.IsInMinigame);
		PlayRow("DrawWaterGame", true);
		Transform bucket = well.spriteCube.transform;
		float raised = bucket.localPosition.y;
		Assert.True(raised > -100f, "the bucket did not rise");

		// A miss: the bucket falls back down and the rows start again from the first.
		PlayRow("DrawWaterGame", false);
		StepUntil(() => controller.drawWaterGameState == PlayerDrawGameStates.FAIL, 5);
		Assert.Equal(PlayerDrawGameStates.FAIL, controller.drawWaterGameState);
		StepUntil(() => well.state == DrawWaterWellGame.DrawWaterGameStates.MOVING, 300);
		Assert.Equal(0, well.challengeSetRow);
		StepUntil(() => bucket.localPosition.y <= -100f, 10);
		Assert.Equal(-100f, bucket.localPosition.y, 1);
		Assert.Empty(heard);

		PlayRow("DrawWaterGame", true);
		PlayRow("DrawWaterGame", true);
		PlayRow("DrawWaterGame", true);
		StepUntil(() => heard.Count > 0, 300);
		Assert.Equal(new[] { "Correct:DrawWater" }, heard);
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Engine.Step(2);
		Assert.True(GameObject.Find("DrawWaterGame") == null);
		Assert.False(gm.IsInMinigame);
		AssertNoExceptions();
	}

	[Fact]
	public void DrawWater_AfterTheWellThePlayerWalksAgainWithThePad()
	{
		GameManager gm = StartLevel();
		Ground();
		Engine.Step(2);
		new uScriptAct_LaunchMinigameDrawWaterWell().In("DrawWater", PulseRows(1));
		PlayRow("DrawWaterGame", true);
		StepUntil(() => heard.Count > 0, 300);
		Assert.Equal(new[] { "Correct:DrawWater" }, heard);
		Engine.Step(2);
		Assert.False(gm.IsInMinigame);

		// A finger pressed on the left of the screen and pulled up: the pad walks him on.
		Vector3 start = player.transform.position;
		Engine.Touch(new Vector2(200, 200), TouchPhase.Began);
		Engine.Step();
		for (int i = 0; i < 60; i++)
		{
			Engine.Touch(new Vector2(200, 200 + Mathf.Min(10 * (i + 1), 150)), TouchPhase.Moved);
			Engine.Step();
		}
		Assert.True(Vector3.Distance(start, player.transform.position) > 1f, "the player stayed at " + start);
		AssertNoExceptions();
	}

	// ---------------------------------------------------------------- Stealth

	// The guard the player follows, as S04.2 places him: an NPC with its vision and the stealth
	// game switched off until the graph launches it, facing down +z from the origin.
	static GameObject StealthGuard()
	{
		GameObject guard = new GameObject("NPC_Jaffa_Stealth");
		guard.SetActive(false);
		GameObject model = new GameObject("Mesh_Jaffa");
		model.transform.parent = guard.transform;
		model.AddComponent<Animation>();
		new GameObject("Dummy_HandR").transform.parent = model.transform;
		guard.AddComponent<CharacterController>();
		Entity entity = guard.AddComponent<Entity>();
		entity.modelObject = model;
		entity.entityName = "Jaffa";
		guard.AddComponent<CinematicMovement>();
		guard.AddComponent<Controller>();
		guard.AddComponent<VisionSense>().enabled = false;
		guard.AddComponent<StealthGame>().enabled = false;
		guard.SetActive(true);
		return guard;
	}

	// The guard's line when he catches the player, in the level's dialog container.
	static void CaughtDialog(int dialogID)
	{
		GameParams gameParams = Global.Instance.gameParams;
		NonCinematicDialogContainer container = new GameObject("NonCinematicDialogContainer").AddComponent<NonCinematicDialogContainer>();
		NonCinematicDialog dialog = new NonCinematicDialog(container);
		dialog.dialogID = dialogID;
		NonCinematicDialogSentence sentence = ScriptableObject.CreateInstance<NonCinematicDialogSentence>();
		sentence.text = "$MinigameStealth_FailedHear";
		sentence.timeStay = 1f;
		dialog.sentenceList.Add(sentence);
		dialog.minTimeBetweenTexts = 0f;
		dialog.maxTimeBetweenTexts = 0f;
		container.dialogList.Add(dialog);
		gameParams.nonCinematicDialogContainer = container;
	}

	static void Seconds(float seconds)
	{
		Engine.Step(Mathf.RoundToInt(seconds * 30));
	}

	[Fact]
	public void Stealth_TheTutorialWaitsForATap_FollowingUnseenUntilTheEndEndsRight()
	{
		GameManager gm = StartLevel();
		GameObject guard = StealthGuard();
		StealthGame stealth = guard.GetComponent<StealthGame>();
		// Four metres behind him: neither too close nor too far, and out of his sight.
		player.transform.position = new Vector3(0, 0, -4);
		Engine.Step(1);

		new uScriptAct_LaunchMinigameStealth().In("stealth1", guard, true);
		Assert.Equal(new[] { "Start:stealth1" }, heard);
		Assert.Same(guard, gm.currentStealthEnemy);
		Assert.True(guard.GetComponent<VisionSense>().enabled);

		// The first time, the tutorial stops the game until the player taps the screen.
		Assert.Equal(StealthGame.StealthState.Pause, stealth.PlayerStealthState);
		Assert.True(GameObject.Find("Stealth1Tutorial") != null);
		Seconds(3);
		Assert.Equal(StealthGame.StealthState.Pause, stealth.PlayerStealthState);
		Engine.Tap(640, 360);
		Engine.Step(3);
		Assert.Equal(StealthGame.StealthState.Following, stealth.PlayerStealthState);
		Assert.True(GameObject.Find("Stealth1Tutorial") == null);
		Assert.True(gm.ProfileManager.CTutorialInformation.bStealthWaitTap1Tutorial);

		// 5 % of the talk a second: after 17 s he has heard 85 %.
		StealthGamePercentPanel percent = GameObject.Find("StealthMinigamePercentPanel").GetComponent<StealthGamePercentPanel>();
		Seconds(17);
		Assert.Equal(StealthGame.StealthState.Following, stealth.PlayerStealthState);
		Assert.Equal(85, percent.currentPercent);
		Assert.StartsWith("85", percent.percentLabel.text);

		// The graph ends it when the guard arrives.
		new uScriptAct_DestroyCurrentStealthMinigame().In(guard);
		Assert.Equal(new[] { "Start:stealth1", "Correct:stealth1" }, heard);
		Assert.False(stealth.enabled);
		Assert.False(guard.GetComponent<VisionSense>().enabled);
		Assert.True(gm.currentStealthEnemy == null);
		AssertNoExceptions();
	}

	// A guard whose stealth game is off still catches the player his vision spots: the graph
	// hears the alarm and the player is frozen with his hands up.
	[Fact]
	public void Stealth_AGuardWhoseStealthGameIsOff_CatchesThePlayerHisVisionSpots()
	{
		StartLevel();
		GameObject guard = StealthGuard();
		guard.GetComponent<VisionSense>().enabled = true;
		guard.AddComponent<uScript_VisionPerception>().OnAlert += (s, a) => heard.Add("Alarm");
		player.transform.position = new Vector3(0, 0, 2);
		Engine.Step(1);

		guard.SendMessage("OnAlarm", player.transform);
		Assert.Equal(new[] { "Alarm" }, heard);
		Assert.True(Global.Instance.gameParams.isPlayerHaunted);
		Assert.False(player.GetComponent<Entity>().IsEnabledPlayerControl());
		Assert.True(player.GetComponent<Entity>().modelObject.animation.IsPlaying("Anim_Stealth_handsUp"));
		AssertNoExceptions();
	}

	[Fact]
	public void Stealth_CaughtTooCloseSendsBackToTheCheckpoint_EndingWithTooLittleHeardEndsWrong()
	{
		// A player who has been through the stealth tutorials.
		foreach (string tutorial in new[] { "stealthGame1Tutorial", "stealthWaitTap1Tutorial", "stealthGame2Tutorial", "stealthWaitTap2Tutorial" })
			PlayerPrefs.SetInt(tutorial + "0", 1);
		GameManager gm = StartLevel();
		string checkpoint = null;
		gm.gameObject.AddComponent<uScript_LevelStartFromCheckpoint>().OnLevelStartFromCheckpoint += (s, a) => checkpoint = a.TriggerCheckpointName;
		CaughtDialog(7);
		GameObject guard = StealthGuard();
		StealthGame stealth = guard.GetComponent<StealthGame>();
		stealth.closeDialogID = 7;
		player.transform.position = new Vector3(0, 0, -4);
		Engine.Step(1);

		new uScriptAct_LaunchMinigameStealth().In("stealth1", guard, true);
		Engine.Step(1);
		Assert.Equal(StealthGame.StealthState.Following, stealth.PlayerStealthState);
		StealthGamePercentPanel percent = GameObject.Find("StealthMinigamePercentPanel").GetComponent<StealthGamePercentPanel>();
		Seconds(4);
		Assert.Equal(20, percent.currentPercent);

		// One metre behind him for two seconds, in his line of sight: he turns and catches him.
		player.transform.position = new Vector3(0, 0, -1);
		Engine.Step(2);
		Assert.Equal(StealthGame.StealthState.TooClose, stealth.PlayerStealthState);
		Seconds(2.5f);
		Assert.Equal(StealthGame.StealthState.Alarm, stealth.PlayerStealthState);
		Assert.False(player.GetComponent<Entity>().IsEnabledPlayerControl());
		Assert.True(player.GetComponent<Entity>().modelObject.animation.IsPlaying("Anim_Stealth_handsUp"));
		Assert.True(Global.Instance.gameParams.nonCinematicDialogContainer.dialogList[0].enabled);
		Assert.Empty(heard.FindAll(h => h != "Start:stealth1"));

		// His line over, the screen fades and the level goes back to its checkpoint.
		Seconds(3);
		Assert.NotNull(checkpoint);
		Assert.False(stealth.enabled);
		Assert.Equal(0, percent.currentPercent);
		Assert.True(player.GetComponent<Entity>().IsEnabledPlayerControl());

		// Launched again, the player keeps his distance but the guard arrives with too little
		// of the talk heard.
		heard.Clear();
		player.transform.position = new Vector3(0, 0, -4);
		new uScriptAct_LaunchMinigameStealth().In("stealth1", guard, true);
		Seconds(5);
		new uScriptAct_DestroyCurrentStealthMinigame().In(guard);
		Assert.Equal(new[] { "Start:stealth1", "Wrong:stealth1" }, heard);
		AssertNoExceptions();
	}

	[Fact]
	public void Stealth_WithoutThePercentPanel_FallingBehindForAMomentStillEndsRight()
	{
		foreach (string tutorial in new[] { "stealthGame1Tutorial", "stealthWaitTap1Tutorial", "stealthGame2Tutorial", "stealthWaitTap2Tutorial" })
			PlayerPrefs.SetInt(tutorial + "0", 1);
		StartLevel();
		GameObject guard = StealthGuard();
		StealthGame stealth = guard.GetComponent<StealthGame>();
		player.transform.position = new Vector3(0, 0, -4);
		Engine.Step(1);

		new uScriptAct_LaunchMinigameStealth().In("stealth1", guard, false);
		Engine.Step(1);
		// Eight metres behind him for a second, less than the two he allows, then back.
		player.transform.position = new Vector3(0, 0, -8);
		Engine.Step(2);
		Assert.Equal(StealthGame.StealthState.TooFar, stealth.PlayerStealthState);
		Seconds(1);
		player.transform.position = new Vector3(0, 0, -4);
		Engine.Step(2);
		Assert.Equal(StealthGame.StealthState.Following, stealth.PlayerStealthState);
		Seconds(2);

		new uScriptAct_DestroyCurrentStealthMinigame().In(guard);
		Assert.Equal(new[] { "Start:stealth1", "Correct:stealth1" }, heard);
		AssertNoExceptions();
	}
}
