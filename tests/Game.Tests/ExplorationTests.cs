using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// A small level as a scene of the game holds it: the objects that every level carries, from
// Scenes/Level (GameManagers, the cameras, the HUD under the 2D camera, CombatManager), then the
// ground, the player and the objects a test adds. It is loaded as a scene is: the scripts wake up
// once all of it is there.
static class TestLevel
{
	public static GameParams Params;
	public static GameObject Player;
	public static Camera MainCamera;
	public static Camera Camera2D;
	public static CombatManager Combat;

	// The HUD sits far from the level, so the HUD taps can't hit the world.
	static readonly Vector3 UIPosition = new Vector3(1000, 1000, 0);

	public static void Build(bool combat, Action<GameObject> addToPlayer = null, Action addToScene = null)
	{
		Global.LoadedScene = "TestLevel";
		Engine.SceneBuilder = scene => BuildScene(combat, addToPlayer, addToScene);
		Engine.LoadScene("TestLevel");
		Engine.SceneBuilder = null;
	}

	static void BuildScene(bool combat, Action<GameObject> addToPlayer, Action addToScene)
	{
		GameObject level = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Scenes/Level"));
		Params = level.GetComponentInChildren<GameParams>();
		Camera2D = Params.camera2D;
		Camera2D.transform.position = UIPosition;
		MainCamera = level.transform.Find("Main Camera").GetComponent<Camera>();
		MainCamera.transform.position = new Vector3(0, 1.5f, -8);
		// The level's camera follows the movement dummy, which the camera scripts move and aim.
		MainCamera.gameObject.AddComponent<SmoothCameraFollow>();
		Params.allCameras = new Camera[] { MainCamera, Camera2D };
		new GameObject("AnimationSetup").AddComponent<Animation>();

		GameObject ground = new GameObject("Ground");
		ground.layer = GameParams.groundLayer;
		BoxCollider groundBox = ground.AddComponent<BoxCollider>();
		groundBox.center = new Vector3(0, -0.5f, 0);
		groundBox.size = new Vector3(200, 1, 200);

		Combat = level.GetComponentInChildren<CombatManager>();
		Combat.sceneWithCombat = combat;
		// A few enemies of each kind are cached: enough for the waves of the tests.
		Combat.TutorialEnemyNumber = 1;
		Combat.EasyEnemyNumber = 2;
		Combat.EasyEnemyNumber_01 = 2;
		Combat.EasyEnemyNumber_02 = 2;
		Combat.MediumEnemyNumber = 1;
		Combat.MediumEnemyNumber_01 = 1;
		Combat.MediumEnemyNumber_02 = 1;
		Combat.HardEnemyNumber = 3;
		Combat.BossEnemyNumber = 1;
		GameObject combatCamera = new GameObject("CombatCamera");
		Combat.combatCamera = combatCamera.AddComponent<Camera>();
		combatCamera.SetActive(false);
		GameObject combatMovement = new GameObject("CombatMovementParent");
		combatMovement.AddComponent<Animation>();
		Combat.combatMovementDummy = new GameObject("CombatMovementDummy");
		Combat.combatMovementDummy.transform.parent = combatMovement.transform;

		Player = new GameObject("Player");
		Player.layer = GameParams.PlayerLayer;
		GameObject model = new GameObject("Model");
		model.transform.parent = Player.transform;
		model.AddComponent<Animation>();
		GameObject body = new GameObject("Body");
		body.transform.parent = model.transform;
		body.AddComponent<SkinnedMeshRenderer>();
		new GameObject("Dummy_HandR").transform.parent = model.transform;
		GameObject dummies = new GameObject("Dummies");
		dummies.transform.parent = Player.transform;
		GameObject visualDummy = new GameObject("VisualDummy");
		visualDummy.transform.parent = dummies.transform;
		visualDummy.AddComponent<ReLocateDummy>().dummyType = ReLocateDummy.DummyTypes.VISUAL;
		GameObject movementDummy = new GameObject("MovementDummy");
		movementDummy.transform.parent = dummies.transform;
		movementDummy.AddComponent<ReLocateDummy>().dummyType = ReLocateDummy.DummyTypes.MOVEMENT;
		Player.AddComponent<CharacterController>();
		Entity entity = Player.AddComponent<Entity>();
		entity.modelObject = model;
		entity.entityName = "Zenlebex";
		entity.playerAudioListener = Player.AddComponent<AudioListener>();
		Player.AddComponent<CinematicMovement>();
		Player.AddComponent<PlayerController>();
		if (addToPlayer != null) addToPlayer(Player);
		Params.activePlayer = Player;
		Params.Player = Player;

		if (addToScene != null) addToScene();
	}

	public static GameObject Inactive(string name)
	{
		GameObject go = new GameObject(name);
		go.SetActive(false);
		return go;
	}

	// The screen point (in pixels) where the HUD shows a marker: the camera's view of the icon dummy.
	public static Vector2 MarkerScreenPoint(InteractiveEntity entity)
	{
		Vector3 viewport = MainCamera.WorldToViewportPoint(entity.iconDummy.position);
		return new Vector2(viewport.x * Screen.width, viewport.y * Screen.height);
	}

	// An interactive object as the levels place it: a visible body, the marker's dummy a unit above
	// it and the spot the player walks to a unit in front (towards -z).
	public static T AddEntity<T>(string name, Vector3 position, Action<GameObject> before = null) where T : InteractiveEntity
	{
		GameObject go = Inactive(name);
		go.transform.position = position;
		go.AddComponent<MeshRenderer>();
		GameObject icon = new GameObject("IconDummy");
		icon.transform.parent = go.transform;
		icon.transform.localPosition = new Vector3(0, 1, 0);
		GameObject goTo = new GameObject("GoToDummy");
		goTo.transform.parent = go.transform;
		goTo.transform.localPosition = new Vector3(0, 0, -1);
		if (before != null) before(go);
		T entity = go.AddComponent<T>();
		entity.iconDummy = icon.transform;
		entity.goToDummy = goTo.transform;
		go.SetActive(true);
		return entity;
	}

	// Taps the entity's marker once it shows, as a player's finger does.
	public static void TapMarker(InteractiveEntity entity)
	{
		Assert.True(StepUntil(() => entity.markerIcon != null && entity.markerIcon.activeSelf, 120), "the marker never showed");
		Engine.Step(2);
		Vector2 point = MarkerScreenPoint(entity);
		Engine.Tap(point.x, point.y);
	}

	// Steps frames until the condition holds (or the limit runs out); returns whether it held.
	public static bool StepUntil(Func<bool> condition, int maxFrames = 600)
	{
		for (int i = 0; i < maxFrames; i++)
		{
			if (condition()) return true;
			Engine.Step();
		}
		return condition();
	}

	public static float Flat(Vector3 a, Vector3 b)
	{
		return Vector2.Distance(new Vector2(a.x, a.z), new Vector2(b.x, b.z));
	}
}

public class ExplorationTests : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "exploration-tests-" + Guid.NewGuid().ToString("N"));

	public ExplorationTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		Engine.Reset();
	}

	public void Dispose()
	{
		Engine.Reset();
		Engine.CallOnGUI = false;
	}

	[Fact]
	public void VirtualPad_DraggingUp_WalksThePlayerForward()
	{
		TestLevel.Build(false);
		Engine.Step(5);
		Vector3 start = TestLevel.Player.transform.position;

		// A finger pressed on the left half of the screen and pulled up: the pad's stick points
		// forward, into the screen.
		Engine.Touch(new Vector2(200, 200), TouchPhase.Began);
		Engine.Step();
		for (int i = 0; i < 60; i++)
		{
			Engine.Touch(new Vector2(200, 200 + Mathf.Min(10 * (i + 1), 150)), TouchPhase.Moved);
			Engine.Step();
		}

		Vector3 end = TestLevel.Player.transform.position;
		Assert.True(end.z - start.z > 1f, "the player moved from " + start + " to " + end);
		Assert.True(Mathf.Abs(end.x - start.x) < 0.5f);
	}

	[Fact]
	public void TappingAPickupsMarker_WalksThePlayerThereAndTakesIt()
	{
		TestLevel.Build(false);
		PickableEntity pickup = TestLevel.AddEntity<PickableEntity>("Pickup_Torch", new Vector3(0, 0, 4));
		pickup.ItemId = 1;
		// The level's graph adds the item when the entity reports the touch.
		uScript_EntityInteract interact = pickup.gameObject.AddComponent<uScript_EntityInteract>();
		interact.OnEntityTouch += (sender, args) => new uScriptAct_AddInventoryItem().In(pickup.gameObject, 1, 1, false);

		TestLevel.TapMarker(pickup);

		ItemType torch = ItemType.GetType(1);
		Assert.True(TestLevel.StepUntil(() => Global.Instance.gameManager.playerInventory.HasItem(torch)), "the torch was never taken");
		Assert.True(TestLevel.Flat(TestLevel.Player.transform.position, new Vector3(0, 0, 3)) <= pickup.selectedDistance + 0.01f,
			"the player took it from " + TestLevel.Player.transform.position);
	}

	[Fact]
	public void TappingSomeonesMarker_StartsTheirConversation()
	{
		TestLevel.Build(false);
		GameObject conversationObject = new GameObject("Conv_Guard");
		Conversation conversation = conversationObject.AddComponent<Conversation>();
		ConversationBranch branch = ScriptableObject.CreateInstance<ConversationBranch>();
		branch.InitBranch(conversation);
		branch.cutscene.duration = 1f;
		conversation.MainBranch = branch;
		bool started = false;
		conversationObject.AddComponent<uScript_ConversationMessage>().OnConvStart += (s, a) => started = true;
		TalkableEntity guard = TestLevel.AddEntity<TalkableEntity>("NPC_Guard", new Vector3(1, 0, 4));
		guard.currentConversation = conversation;
		bool touched = false;
		guard.gameObject.AddComponent<uScript_EntityInteract>().OnEntityTouch += (s, a) => touched = true;

		TestLevel.TapMarker(guard);

		Assert.True(TestLevel.StepUntil(() => started), "the conversation never started");
		Assert.True(touched);
		Assert.True(Global.Instance.gameManager.IsInCinematic);
		Assert.True(TestLevel.Flat(TestLevel.Player.transform.position, new Vector3(1, 0, 3)) <= guard.selectedDistance + 0.01f);
	}

	[Fact]
	public void TappingStairs_TheLadderIsClimbedUpAndLeftAtTheTop()
	{
		TestLevel.Build(false);
		// Off to the right: the walk to the foot heads just under 360, the ladder faces 0.
		TestLevel.Player.transform.position = new Vector3(0.6f, 0, 0);
		StairsEntity stairs = TestLevel.AddEntity<StairsEntity>("Ladder", new Vector3(0, 0, 4));
		stairs.LadderStepsCount = 2;
		stairs.navigationType = NavigationType.AUTOMATIC_ROUTE;
		stairs.forceOrientation = true;
		GameObject up = new GameObject("IconUp");
		up.transform.parent = stairs.transform;
		up.transform.localPosition = new Vector3(0, 5, 0);
		stairs.iconDummyUp = up.transform;
		bool enteredDown = false, leftUp = false;
		uScript_LadderEvents ladderEvents = stairs.gameObject.AddComponent<uScript_LadderEvents>();
		ladderEvents.OnLadderStartDown += (s, a) => enteredDown = true;
		ladderEvents.OnLadderEndUp += (s, a) => leftUp = true;
		PlayerController controller = TestLevel.Player.GetComponent<PlayerController>();

		TestLevel.TapMarker(stairs);
		Assert.True(TestLevel.StepUntil(() => controller.playerState == PlayerState.Stairs), "the stairs were never entered");
		Assert.True(enteredDown);

		// Swipes up climb the rungs and leave at the top.
		Assert.True(TestLevel.StepUntil(() =>
		{
			if (!controller.LadderMove.isClimbing) Engine.Drag(300, 200, 300, 500, 3);
			return leftUp;
		}, 900), "the ladder was never left at the top");
		Assert.Equal(PlayerState.Navigation, controller.playerState);
	}

	[Fact]
	public void TappingStairsNearerTheirTop_TheNavmeshWalkGoesToTheUpperEntrance()
	{
		TestLevel.Build(false, player =>
		{
			player.AddComponent<Rigidbody>();
			player.AddComponent<NavMeshAgent>();
			player.AddComponent<FollowBehaviour>();
		});
		TestLevel.Player.transform.position = new Vector3(1, 0, 10);
		StairsEntity stairs = TestLevel.AddEntity<StairsEntity>("Ladder", new Vector3(0, 0, 4));
		stairs.navigationType = NavigationType.NAVMESH;
		GameObject iconUp = new GameObject("IconUp");
		iconUp.transform.parent = stairs.transform;
		iconUp.transform.localPosition = new Vector3(0, 1, 4);
		stairs.iconDummyUp = iconUp.transform;
		GameObject goToUp = new GameObject("GoToUp");
		goToUp.transform.parent = stairs.transform;
		goToUp.transform.localPosition = new Vector3(2, 0, 5);
		stairs.goToDummyUp = goToUp.transform;
		PlayerController controller = TestLevel.Player.GetComponent<PlayerController>();

		Assert.True(TestLevel.StepUntil(() => stairs.markerIcon != null && stairs.markerIcon.activeSelf, 120), "the marker never showed");
		Engine.Step(2);
		Vector3 viewport = TestLevel.MainCamera.WorldToViewportPoint(iconUp.transform.position);
		Engine.Tap(viewport.x * Screen.width, viewport.y * Screen.height);
		Vector3 walkedTo = TestLevel.Player.transform.position;
		Assert.True(TestLevel.StepUntil(() =>
		{
			if (controller.playerState == PlayerState.Stairs) return true;
			walkedTo = TestLevel.Player.transform.position;
			return false;
		}), "the stairs were never entered");
		Assert.True(TestLevel.Flat(walkedTo, goToUp.transform.position) < 0.6f, "walked to " + walkedTo);
	}

	[Fact]
	public void AnObjectThatDisappears_IsBackInItsPlaceAfterItsTime()
	{
		GameObject crate = new GameObject("Crate");
		crate.transform.position = new Vector3(3, 0, 5);
		crate.AddComponent<MeshRenderer>();
		EntityDisappear disappear = crate.AddComponent<EntityDisappear>();
		disappear.entityType = EntityDisappear.EntityDisappearingTypes.OBJECT;
		Engine.Step();

		disappear.ActivateDisappearEntity();
		Engine.Step(60);
		Assert.Equal(new Vector3(3, 0, 5), crate.transform.position);
	}

	[Fact]
	public void WalkingIntoACameraTrigger_SwitchesToItsCamera()
	{
		CameraTrigger trigger = null;
		Camera camera = null;
		TestLevel.Build(false, null, () =>
		{
			GameObject zone = new GameObject("CameraZone");
			GameObject triggerObject = TestLevel.Inactive("CameraTrigger_01");
			triggerObject.transform.parent = zone.transform;
			triggerObject.transform.position = new Vector3(0, 1, 3);
			triggerObject.layer = GameParams.triggerLayer;
			BoxCollider box = triggerObject.AddComponent<BoxCollider>();
			box.isTrigger = true;
			box.size = new Vector3(4, 2, 2);
			GameObject triggerCamera = new GameObject("TriggerCamera");
			triggerCamera.transform.position = new Vector3(5, 3, 3);
			camera = triggerCamera.AddComponent<Camera>();
			trigger = triggerObject.AddComponent<CameraTrigger>();
			trigger.camera = camera;
			TestLevel.Params.cameraTriggers = new CameraTrigger[] { trigger };
			triggerObject.SetActive(true);
		});
		Engine.Step(3);
		Assert.Equal(TestLevel.MainCamera, Global.Instance.gameManager.CameraManager.CurrentCamera);

		// The player walks into the trigger with the pad.
		Engine.Touch(new Vector2(200, 200), TouchPhase.Began);
		Engine.Step();
		bool switched = TestLevel.StepUntil(() =>
		{
			Engine.Touch(new Vector2(200, 350), TouchPhase.Moved);
			return Global.Instance.gameManager.CameraManager.CurrentCamera == camera;
		}, 240);

		Assert.True(switched, "the player got to " + TestLevel.Player.transform.position + " and the camera stayed " + Global.Instance.gameManager.CameraManager.CurrentCamera.name);
		Assert.Equal(trigger, Global.Instance.gameManager.CameraManager.LastTrigger);
	}

	// A fixed camera held within 30 degrees either way of its first heading, north: aimed 10 degrees
	// left of north it keeps that aim, and aimed 60 degrees left it stops at the limit on that side.
	[Fact]
	public void AFixedCamerasTurnLimit_HoldsAcrossNorth()
	{
		GameObject dummy = null, target = null;
		TestLevel.Build(false, null, () =>
		{
			dummy = new GameObject("FixedCameraDummy");
			dummy.transform.position = new Vector3(0, 1.7f, -5);
			target = new GameObject("FixedCameraTarget");
			target.transform.position = new Vector3(-5 * Mathf.Tan(10 * Mathf.Deg2Rad), 0, 0);
			CameraStatic fixedCamera = new GameObject("FixedCamera").AddComponent<CameraStatic>();
			fixedCamera.movementCameraDummy = dummy;
			fixedCamera.lookAt = target;
			fixedCamera.limitRotationOnY = 30;
		});
		Engine.Step(3);
		Assert.Equal(-10f, Mathf.DeltaAngle(0, dummy.transform.eulerAngles.y), 0);

		target.transform.position = new Vector3(-5 * Mathf.Tan(60 * Mathf.Deg2Rad), 0, 0);
		Engine.Step(3);
		Assert.Equal(-30f, Mathf.DeltaAngle(0, dummy.transform.eulerAngles.y), 0);
	}

	// An exploration camera takes its values from the game's shared set-up, not from its own
	// defaults: walked into, it settles at the set-up's 3 m from the player's head, not at 5.
	[Fact]
	public void AnExplorationCamera_FollowsAtItsSetUpsDistance()
	{
		CameraExploration exploration = null;
		TestLevel.Build(false, null, () =>
		{
			GameObject triggerObject = TestLevel.Inactive("CameraExploration_01");
			triggerObject.transform.parent = new GameObject("CameraZone").transform;
			triggerObject.transform.position = new Vector3(0, 1, 3);
			triggerObject.layer = GameParams.triggerLayer;
			BoxCollider box = triggerObject.AddComponent<BoxCollider>();
			box.isTrigger = true;
			box.size = new Vector3(4, 2, 2);
			CameraTrigger trigger = triggerObject.AddComponent<CameraTrigger>();
			trigger.camera = TestLevel.MainCamera;
			exploration = triggerObject.AddComponent<CameraExploration>();
			exploration.lookAt = TestLevel.Player;
			TestLevel.Params.cameraTriggers = new CameraTrigger[] { trigger };
			triggerObject.SetActive(true);
		});
		Engine.Step(3);

		Engine.Touch(new Vector2(200, 200), TouchPhase.Began);
		Engine.Step();
		Assert.True(TestLevel.StepUntil(() =>
		{
			Engine.Touch(new Vector2(200, 350), TouchPhase.Moved);
			return exploration.CameraActivated;
		}, 240), "the player never got into the camera's trigger");
		Engine.Touch(new Vector2(200, 350), TouchPhase.Ended);
		Engine.Step(150);
		Vector3 head = exploration.lookAt.transform.position + new Vector3(0, exploration.TargetHeight, 0);
		Assert.Equal(3f, Vector3.Distance(TestLevel.Params.MovementCameraDummy.transform.position, head), 1);
	}

	// A rail camera: once its trigger is entered, the camera runs along the rail as the player goes
	// from the rail's initial point to its final one, and its field of view blends between the two
	// camera nodes.
	[Fact]
	public void ARailCamera_FollowsThePlayersProgressAlongItsRail()
	{
		MoveCameraThroughPathAction rail = null;
		TestLevel.Build(false, null, () =>
		{
			GameObject zone = new GameObject("RailZone");
			GameObject triggerObject = TestLevel.Inactive("CameraOnRails_01");
			triggerObject.transform.parent = zone.transform;
			triggerObject.transform.position = new Vector3(0, 1, 10);
			BoxCollider box = triggerObject.AddComponent<BoxCollider>();
			box.isTrigger = true;
			box.size = new Vector3(6, 2, 16);
			CameraTrigger trigger = triggerObject.AddComponent<CameraTrigger>();
			trigger.camera = TestLevel.MainCamera;
			GameObject path = new GameObject("RailPath");
			iTweenPath tweenPath = path.AddComponent<iTweenPath>();
			tweenPath.nodes.Add(new Vector3(4, 3, 2));
			tweenPath.nodes.Add(new Vector3(4, 3, 18));
			rail = triggerObject.AddComponent<MoveCameraThroughPathAction>();
			rail.targetCamera = TestLevel.MainCamera;
			rail.tweenPath = tweenPath;
			rail.lookAt = TestLevel.Player;
			rail.movementCameraDummy = TestLevel.Params.MovementCameraDummy;
			rail.targetInitialPoint = new GameObject("RailStart");
			rail.targetInitialPoint.AddComponent<MeshRenderer>();
			rail.targetInitialPoint.transform.position = new Vector3(0, 0, 2);
			rail.targetFinalPoint = new GameObject("RailEnd");
			rail.targetFinalPoint.AddComponent<MeshRenderer>();
			rail.targetFinalPoint.transform.position = new Vector3(0, 0, 18);
			rail.firstCameraNode = ScriptableObject.CreateInstance<NodeCameraOnRails>();
			rail.firstCameraNode.FOV = 60;
			rail.lastCameraNode = ScriptableObject.CreateInstance<NodeCameraOnRails>();
			rail.lastCameraNode.FOV = 40;
			TestLevel.Params.cameraTriggers = new CameraTrigger[] { trigger };
			triggerObject.SetActive(true);
		});
		Engine.Step(3);

		// The player walks up the rail with the pad, to its middle.
		Engine.Touch(new Vector2(200, 200), TouchPhase.Began);
		Engine.Step();
		Assert.True(TestLevel.StepUntil(() =>
		{
			Engine.Touch(new Vector2(200, 350), TouchPhase.Moved);
			return TestLevel.Player.transform.position.z >= 10;
		}, 300));
		Engine.Touch(new Vector2(200, 350), TouchPhase.Ended);
		Engine.Step(120);

		float progress = (TestLevel.Player.transform.position.z - 2) / 16;
		Vector3 dummy = TestLevel.Params.MovementCameraDummy.transform.position;
		Assert.True(Vector3.Distance(dummy, new Vector3(4, 3, 2 + 16 * progress)) < 0.2f, "the camera is at " + dummy + " for a progress of " + progress);
		Assert.True(Mathf.Abs(TestLevel.MainCamera.fieldOfView - Mathf.Lerp(60, 40, progress)) < 0.5f, "field of view " + TestLevel.MainCamera.fieldOfView);
	}

	// A camera that carries its own rail: once its trigger makes it the current camera, it runs
	// along the rail behind the player as he goes from the rail's initial point to its final one.
	[Fact]
	public void ACameraOnRails_KeepsPaceWithThePlayer()
	{
		Camera camera = null;
		TestLevel.Build(false, null, () =>
		{
			GameObject zone = new GameObject("RailZone");
			GameObject triggerObject = TestLevel.Inactive("CameraOnRailsTrigger_01");
			triggerObject.transform.parent = zone.transform;
			triggerObject.transform.position = new Vector3(0, 1, 10);
			BoxCollider box = triggerObject.AddComponent<BoxCollider>();
			box.isTrigger = true;
			box.size = new Vector3(6, 2, 16);
			GameObject railCamera = new GameObject("CameraOnRails01");
			railCamera.transform.position = new Vector3(0, 3, -2);
			camera = railCamera.AddComponent<Camera>();
			CameraOnRails rail = railCamera.AddComponent<CameraOnRails>();
			rail.tweenPath = new GameObject("RailPath").AddComponent<iTweenPath>();
			rail.tweenPath.nodes.Add(new Vector3(0, 3, -2));
			rail.tweenPath.nodes.Add(new Vector3(0, 3, 14));
			rail.lookAt = TestLevel.Player;
			rail.targetInitialPoint = new GameObject("RailStart");
			rail.targetInitialPoint.transform.position = new Vector3(0, 0, 2);
			rail.targetFinalPoint = new GameObject("RailEnd");
			rail.targetFinalPoint.transform.position = new Vector3(0, 0, 18);
			CameraTrigger trigger = triggerObject.AddComponent<CameraTrigger>();
			trigger.camera = camera;
			TestLevel.Params.cameraTriggers = new CameraTrigger[] { trigger };
			triggerObject.SetActive(true);
		});
		Engine.Step(3);

		// The player walks up the rail with the pad, three quarters along.
		Engine.Touch(new Vector2(200, 200), TouchPhase.Began);
		Engine.Step();
		Assert.True(TestLevel.StepUntil(() =>
		{
			Engine.Touch(new Vector2(200, 350), TouchPhase.Moved);
			return TestLevel.Player.transform.position.z >= 14;
		}, 300), "the player got to " + TestLevel.Player.transform.position);
		Engine.Touch(new Vector2(200, 350), TouchPhase.Ended);
		Engine.Step(120);

		Assert.Equal(camera, Global.Instance.gameManager.CameraManager.CurrentCamera);
		float progress = (TestLevel.Player.transform.position.z - 2) / 16;
		Vector3 at = camera.transform.position;
		Assert.True(Vector3.Distance(at, new Vector3(0, 3, -2 + 16 * progress)) < 0.2f, "the camera is at " + at + " for a progress of " + progress);
	}

	[Fact]
	public void APatrol_WalksItsRouteFromPointToPoint()
	{
		TestLevel.Build(false);
		GameObject route = TestLevel.Inactive("PatrolRoute");
		Vector3[] points = { new Vector3(5, 0, 0), new Vector3(5, 0, 6), new Vector3(-2, 0, 6) };
		for (int i = 0; i < points.Length; i++)
		{
			GameObject point = new GameObject("Point" + i);
			point.transform.parent = route.transform;
			point.transform.position = points[i];
			PatrolPoint patrolPoint = point.AddComponent<PatrolPoint>();
			patrolPoint.velocity = EntityVelocity.Walk;
			patrolPoint.controllerMode = Controller.Mode.Normal;
			patrolPoint.waitTime = 0;
			patrolPoint.needFace = false;
		}
		PatrolRoute patrolRoute = route.AddComponent<PatrolRoute>();
		route.SetActive(true);

		GameObject guard = TestLevel.Inactive("Guard");
		guard.transform.position = new Vector3(5, 0, -1);
		GameObject model = new GameObject("Model");
		model.transform.parent = guard.transform;
		model.AddComponent<Animation>();
		new GameObject("Dummy_HandR").transform.parent = model.transform;
		guard.AddComponent<CharacterController>();
		Entity entity = guard.AddComponent<Entity>();
		entity.modelObject = model;
		entity.entityName = "Jaffa";
		guard.AddComponent<CinematicMovement>();
		PatrolController patrol = guard.AddComponent<PatrolController>();
		patrol.patrolRoute = patrolRoute;
		guard.SetActive(true);
		Engine.Step(2);
		patrol.StartPatrol = true;

		foreach (Vector3 point in points)
		{
			Vector3 target = point;
			Assert.True(TestLevel.StepUntil(() => TestLevel.Flat(guard.transform.position, target) < 0.3f, 600),
				"the guard never reached " + target + ", it is at " + guard.transform.position);
		}
	}

	// A guard on alert at a point looks from one side to the other and back, a second at each
	// and turning in less than another, also where his turn ends at north (0/360 degrees).
	[Fact]
	public void AGuardOnAlert_TurnsBetweenItsTwoAnglesAndBack()
	{
		TestLevel.Build(false);
		GameObject guard = TestLevel.Inactive("Guard");
		GameObject model = new GameObject("Model");
		model.transform.parent = guard.transform;
		model.AddComponent<Animation>();
		new GameObject("Dummy_HandR").transform.parent = model.transform;
		guard.AddComponent<CharacterController>();
		Entity entity = guard.AddComponent<Entity>();
		entity.modelObject = model;
		entity.entityName = "Jaffa";
		guard.AddComponent<CinematicMovement>();
		guard.AddComponent<Controller>();
		guard.SetActive(true);
		Engine.Step(2);
		PatrolBehaviorAlert alert = guard.AddComponent<PatrolBehaviorAlert>();
		alert.SetPatrolBehavior(null, 60);
		alert.SetBehaviorAlert(0, -90, 1);

		float[] turns = { 270, 0, 270 };
		foreach (float angle in turns)
		{
			Assert.True(TestLevel.StepUntil(() => Mathf.Abs(Mathf.DeltaAngle(guard.transform.eulerAngles.y, angle)) < 1f, 60),
				"the guard did not look at " + angle + " in time, he looks at " + guard.transform.eulerAngles.y);
		}
	}

	// An ambient line of a slave near the player, launched by the level's node: the HUD's dialog
	// panel shows it for its time, then hides, and the node tells the graph it is over.
	[Fact]
	public void AnAmbientDialog_ShowsItsLineOnTheHudsPanelForItsTime_ThenTheGraphHearsItEnd()
	{
		TestLevel.Build(false, null, () =>
		{
			GameObject slave = new GameObject("NPC_Slave");
			slave.transform.position = new Vector3(2, 0, 1);
			NonCinematicDialogContainer container = new GameObject("NonCinematicDialogContainer").AddComponent<NonCinematicDialogContainer>();
			NonCinematicDialog dialog = new NonCinematicDialog(container);
			dialog.dialogID = 4;
			dialog.npcAttachedList.Add(slave);
			NonCinematicDialogSentence sentence = ScriptableObject.CreateInstance<NonCinematicDialogSentence>();
			sentence.text = "Water... please.";
			sentence.timeStay = 2f;
			dialog.sentenceList.Add(sentence);
			container.dialogList.Add(dialog);
			TestLevel.Params.nonCinematicDialogContainer = container;
		});
		// The dialog puts its line on the panel in OnGUI: the host's GUI pass runs.
		Engine.CallOnGUI = true;
		Engine.Step(2);
		bool finished = false;
		uScriptAct_LaunchNonCinematicDialog node = new uScriptAct_LaunchNonCinematicDialog();
		node.Finished += (s, a) => finished = true;

		node.In(4, false, false);
		Engine.Step(2);
		node.Update();

		GameObject panel = TestLevel.Params.NonCinematicDialogPanel;
		Assert.True(panel.activeInHierarchy);
		UILabel label = panel.transform.Find("Label").GetComponent<UILabel>();
		Assert.Equal("Water... please.", label.text);
		Assert.Equal(1f, label.alpha);
		Assert.False(finished);
		// The graph runs the node each frame; the line goes after its two seconds.
		Assert.True(TestLevel.StepUntil(() => { node.Update(); return finished; }, 90), "the dialog never ended");
		Assert.False(panel.activeSelf);
	}

	// A point of interest: walking into its trigger shows the HUD's eye button; held down, it takes
	// the player's view (the movement dummy) and the level camera's dummy towards the point, with
	// the player's control off; let go, both come back and the player has control again.
	[Fact]
	public void APointOfInterest_PressedTakesTheViewToThePoint_ReleasedBringsItBack()
	{
		Transform point = null, cameraPoint = null;
		TestLevel.Build(false, null, () =>
		{
			GameObject triggerObject = TestLevel.Inactive("PointOfInterestTrigger_Well");
			triggerObject.transform.position = new Vector3(0, 1, 3);
			triggerObject.layer = GameParams.triggerLayer;
			BoxCollider box = triggerObject.AddComponent<BoxCollider>();
			box.isTrigger = true;
			box.size = new Vector3(4, 2, 2);
			PointOfInterestTrigger trigger = triggerObject.AddComponent<PointOfInterestTrigger>();
			point = new GameObject("PointOfInterest_Well").transform;
			point.position = new Vector3(0, 1, 8);
			trigger.pointOfInteresetDummy = point;
			cameraPoint = new GameObject("PointOfInterestCamera_Well").transform;
			cameraPoint.position = new Vector3(0, 3, 5);
			trigger.pointOfInterestCameraDummy = cameraPoint;
			triggerObject.SetActive(true);
		});
		Engine.Step(2);
		GameObject button = TestLevel.Params.PointOfInterestButton;
		Assert.False(button.activeSelf);

		TestLevel.Player.transform.position = new Vector3(0, 0, 3);
		Engine.Step(2);
		Assert.True(button.activeSelf);

		Transform view = TestLevel.Player.GetComponent<PlayerController>().MovementDummy;
		Transform cameraDummy = TestLevel.Params.MovementCameraDummy.transform;
		Vector3 cameraStart = cameraDummy.position;
		GameObject eye = button.transform.Find("POIButton").gameObject;
		eye.SendMessage("OnPress", true);
		Engine.Step(30);
		Assert.True(Global.Instance.gameManager.IsInPointOfIntereset);
		Assert.False(TestLevel.Player.GetComponent<Entity>().IsEnabledPlayerControl());
		Assert.False(button.GetComponent<PointOfInterestButton>().POIPanel.activeSelf);
		Assert.True(Vector3.Distance(view.position, point.position) < 4.5f, "the view is at " + view.position);
		Assert.True(Vector3.Distance(cameraDummy.position, cameraPoint.position) < Vector3.Distance(cameraStart, cameraPoint.position) - 1f, "the camera dummy is at " + cameraDummy.position);

		eye.SendMessage("OnPress", false);
		Assert.True(TestLevel.StepUntil(() => !Global.Instance.gameManager.IsInPointOfIntereset, 300), "the view never came back");
		Assert.Equal(Vector3.zero, view.localPosition);
		Assert.True(TestLevel.Player.GetComponent<Entity>().IsEnabledPlayerControl());
		Assert.True(button.GetComponent<PointOfInterestButton>().POIPanel.activeSelf);
	}
}
