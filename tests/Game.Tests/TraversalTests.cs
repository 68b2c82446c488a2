using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The player's ways through a level and the things there to tap: the wall hug, the canyon, the
// simple jumps, ammo boxes, boards to kick, guards to take down and plain touchables. Each is
// reached as a player reaches it, on the small level of ExplorationTests (TestLevel): the marker is
// tapped on the HUD, the player walks there, and the swipes the movement reads are given with the
// finger; what the level's graph hears comes through the game's event components.
public class TraversalTests : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "traversal-tests-" + Guid.NewGuid().ToString("N"));

	readonly List<string> heard = new List<string>();

	public TraversalTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		Engine.Reset();
	}

	public void Dispose()
	{
		Engine.CallOnGUI = false;
		Engine.Reset();
	}

	// The level's graph listening on the entity: what uScript_EntityInteract hears.
	void Listen(InteractiveEntity entity)
	{
		entity.gameObject.AddComponent<uScript_EntityInteract>().OnEntityTouch += (s, a) => heard.Add("touch " + entity.name);
	}

	static Vector3 PlayerPosition { get { return TestLevel.Player.transform.position; } }

	// ---------------------------------------------------------------- touchables

	[Fact]
	public void ATouchable_IsWalkedToAndHeardByTheGraph_ANonDistanceOneAtOnceFromWhereThePlayerStands()
	{
		TestLevel.Build(false);
		TouchableEntity lever = TestLevel.AddEntity<TouchableEntity>("Lever", new Vector3(0, 0, 4));
		Listen(lever);
		NonDistanceTouchableEntity bell = TestLevel.AddEntity<NonDistanceTouchableEntity>("Bell", new Vector3(3, 0, 6));
		bell.entityType = NonDistanceTouchableEntity.EntityTypes.OBJECT;
		Listen(bell);

		TestLevel.TapMarker(lever);
		Assert.True(TestLevel.StepUntil(() => heard.Count > 0), "the lever was never touched");
		Assert.Equal(new[] { "touch Lever" }, heard.ToArray());
		Assert.True(TestLevel.Flat(PlayerPosition, new Vector3(0, 0, 3)) <= lever.selectedDistance + 0.01f, "the player touched it from " + PlayerPosition);

		// The bell rings from where the player stands: nobody walks.
		Vector3 before = PlayerPosition;
		heard.Clear();
		TestLevel.TapMarker(bell);
		Assert.True(TestLevel.StepUntil(() => heard.Count > 0, 5), "the bell was never touched");
		Assert.Equal(new[] { "touch Bell" }, heard.ToArray());
		Assert.True(TestLevel.Flat(PlayerPosition, before) < 0.05f);
	}

	// ---------------------------------------------------------------- ammo

	[Fact]
	public void AmmoBoxes_TappedAddTheirBulletsAndGrenades_AFullStockTakesNoMore()
	{
		TestLevel.Build(true, p => p.AddComponent<CombatPlayer>());
		// The HUD's pop-up of the ammo picked up.
		AddAmmoInGameplay panel = TestLevel.Params.AddAmmoInGameplay.GetComponent<AddAmmoInGameplay>();
		Engine.Step(2);
		// The level's graph arms the player at its start: the weapons and their ammo.
		new uScriptAct_SetPlayerConfig().In(TestLevel.Player, "Anim_Exploration_idle", Controller.Mode.Normal, Entity.WeaponType.MP5, true, true, false, false);
		new uScriptAct_SetWeaponConfig().In(false, true, 100, 0, 1, 3);
		CombatPlayer player = TestLevel.Player.GetComponent<CombatPlayer>();

		// The level's first box, the one that teaches the tap: a finger shows on its marker.
		AmmoEntity mp5Box = Box("Prefab_MP5_AmmoBox_Tutorial", new Vector3(-1, 0, 3), Entity.WeaponType.MP5, 30);
		Listen(mp5Box);
		Engine.Step(1);
		GameObject hint = mp5Box.interactionTutorial;
		Assert.NotNull(hint);
		Assert.Equal("InteractionTutorial", hint.name);
		TestLevel.TapMarker(mp5Box);
		Assert.True(hint.activeSelf);
		Assert.True(TestLevel.StepUntil(() => heard.Count > 0, 10));
		Assert.Equal(130f, player.mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal);
		Assert.True(panel.gameObject.activeSelf);
		Assert.Equal("130", panel.mp5BulletTotal.text);
		Assert.Equal("+30", panel.mp5AddBullets.text);
		Assert.False(panel.p90Button.activeSelf);
		// The box goes; its "+bullets" sign stays on the HUD.
		Engine.Step(5);
		Assert.True(mp5Box == null);
		// What was picked up is kept with the player's save.
		Assert.Equal(130, PlayerPrefs.GetInt("currentMP5Bullets0"));
		// The tap is learnt: the hint goes and is not shown again.
		Assert.False(hint.activeSelf);
		Assert.True(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bInteractionTutorial);
		Assert.Equal(1, PlayerPrefs.GetInt("interactionTutorial0"));

		AmmoEntity fragBox = Box("Prefab_FragGrenade_Box", new Vector3(1, 0, 3), Entity.WeaponType.FragGrenade, 2);
		Listen(fragBox);
		TestLevel.TapMarker(fragBox);
		Assert.True(TestLevel.StepUntil(() => heard.Contains("touch Prefab_FragGrenade_Box"), 5));
		Assert.Equal(3, player.fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal);
		Assert.Equal("3", panel.fragGrenadeBulletTotal.text);
		Assert.Equal("+2", panel.fragGrenadeAddBullets.text);
		// The pop-up now shows the grenades' row, which the MP5's pick-up had hidden.
		Assert.True(panel.fragGrenadeButton.activeSelf);
		Assert.False(panel.mp5Button.activeSelf);

		// The flash grenades were full already: the box is used up, the pop-up says so.
		AmmoEntity flashBox = Box("Prefab_FlashGrenade_Box", new Vector3(0, 0, 5), Entity.WeaponType.FlashGrenade, 1);
		TestLevel.TapMarker(flashBox);
		Engine.Step(8);
		Assert.Equal(3, player.flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal);
		Assert.Equal("Ammo full", panel.flashGrenadeAddBullets.text);
		Assert.True(flashBox == null);
	}

	static AmmoEntity Box(string name, Vector3 position, Entity.WeaponType weapon, int amount)
	{
		AmmoEntity box = TestLevel.AddEntity<AmmoEntity>(name, position);
		box.weaponType = weapon;
		box.amountOfBullets = amount;
		box.addBulletsPrefab = (GameObject)Resources.Load("GUI/Combat/AddBullets");
		return box;
	}

	// ---------------------------------------------------------------- kick woods

	[Fact]
	public void KickWoods_TheKickBreaksTheBoardsAndPushesThePlayerThrough_TheGraphPutsThemBack()
	{
		TestLevel.Build(false);
		KickWoodsEntity boards = TestLevel.AddEntity<KickWoodsEntity>("KickWoods_01", new Vector3(0, 0, 4), go =>
		{
			// The boards' model with its break take, which the level does not play by itself.
			GameObject model = new GameObject("Mesh_Boards");
			model.transform.parent = go.transform;
			Animation take = model.AddComponent<Animation>();
			take.playAutomatically = false;
			take.clip = new AnimationClip { name = "Take 001" };
			new GameObject("Dummy_HandR").transform.parent = model.transform;
			go.AddComponent<Entity>().modelObject = model;
			go.AddComponent<Listener>().heard = heard;
		});
		// Facing the player: its forward is towards -z.
		boards.transform.rotation = Quaternion.Euler(0, 180, 0);
		boards.boxCollider = boards.gameObject.AddComponent<BoxCollider>();
		Listen(boards);
		PlayerController controller = TestLevel.Player.GetComponent<PlayerController>();

		TestLevel.TapMarker(boards);
		Assert.True(TestLevel.StepUntil(() => heard.Contains("touch KickWoods_01")), "the boards were never kicked");
		Assert.True(Global.Instance.gameManager.IsInMinigame);
		Assert.False(boards.boxCollider.enabled);
		Assert.False(controller.enabled);
		Vector3 start = PlayerPosition;
		Animation boardClips = boards.GetComponent<Entity>().modelObject.GetComponent<Animation>();
		Assert.True(boardClips.IsPlaying("Take 001"));

		// The boards break part way through their take.
		Assert.True(TestLevel.StepUntil(() => heard.Contains("OnKickWoodsBreakEvent"), 20));
		Assert.True(boardClips["Take 001"].normalizedTime >= 0.4f);
		// The kick pushes the player on along the boards' back, 1.579 units, over its second.
		Assert.True(TestLevel.StepUntil(() => !Global.Instance.gameManager.IsInMinigame, 60));
		Assert.True(Mathf.Abs(PlayerPosition.z - (start.z + 1.579f)) < 0.1f, "the player is at " + PlayerPosition);
		Assert.True(controller.enabled);
		Assert.False(boards.enabled);

		// Back from a checkpoint, the graph puts the boards together again.
		new uScriptAct_ResetKickWoods().In(boards.gameObject);
		Assert.True(boards.boxCollider.enabled);
		Assert.True(boards.enabled);
		Assert.True(boardClips.IsPlaying("Take 001"));
		Assert.Equal(-1f, boardClips["Take 001"].speed);
		// And they can be kicked again.
		Assert.True(TestLevel.StepUntil(() => boards.markerIcon.activeSelf, 60), "the boards' marker never came back");
	}

	// What the boards send their object as they break.
	class Listener : MonoBehaviour
	{
		public List<string> heard;
		void OnKickWoodsBreakEvent() { heard.Add("OnKickWoodsBreakEvent"); }
	}

	// ---------------------------------------------------------------- wall hug

	// The root motion of the clips named, which the art holds and the engine stand-in's placeholder
	// clips lack: while a clip plays the movement dummy goes its way in the player's frame, at the
	// clip's end it stays at the clip's last pose, and any other clip holds it at rest, as the
	// engine samples them.
	class RootMotion : MonoBehaviour
	{
		public Transform dummy;
		public Animation clips;
		public Dictionary<string, Vector3> moves = new Dictionary<string, Vector3>();
		string playing;

		void LateUpdate()
		{
			foreach (KeyValuePair<string, Vector3> move in moves)
				if (clips.IsPlaying(move.Key))
				{
					dummy.localPosition = move.Value * Mathf.Clamp01(clips[move.Key].normalizedTime);
					playing = move.Key;
					return;
				}
			if (playing != null && !clips.isPlaying)
				dummy.localPosition = moves[playing];
			else if (clips.isPlaying)
				dummy.localPosition = Vector3.zero;
			playing = null;
		}
	}

	static RootMotion AddRootMotion()
	{
		RootMotion motion = TestLevel.Player.AddComponent<RootMotion>();
		motion.dummy = TestLevel.Player.GetComponent<PlayerController>().MovementDummy;
		motion.clips = TestLevel.Player.GetComponent<Entity>().modelObject.GetComponent<Animation>();
		return motion;
	}

	// A swipe across the right half of the screen (the pad's half is the left one), stepped until
	// the movement has read its end (the touch hub reads it the frame the finger lifts, the
	// player's controller the frame after).
	static void Swipe(float dx, float dy)
	{
		Engine.Drag(960, 360, 960 + dx, 360 + dy, 3);
		Engine.Step(6);
	}

	[Fact]
	public void WallHug_SwipesStepAlongTheWallAndRoundItsCorner_PastItsEndThePlayerStepsOff()
	{
		TestLevel.Build(false);
		// Each side step of the wall-hug walk clips carries the player half a unit; the exterior
		// corner clip takes the player round the corner, onto the wall's next face.
		RootMotion motion = AddRootMotion();
		motion.moves["Anim_Stealth_wallhugWalkLeft"] = new Vector3(-0.5f, 0, 0);
		motion.moves["Anim_Stealth_wallhugWalkRight"] = new Vector3(0.5f, 0, 0);
		motion.moves["Anim_Exploration_wallHugExteriorCornerLeft"] = new Vector3(-1.731f, 0, 1);

		// A wall along z = 3 whose face turns at x = -2 and runs on along x = -2: the spot at its
		// middle (the player faces the wall there), the exterior corner on the player's way to the
		// left and the wall's end three units along the next face.
		GameObject wall = new GameObject("Wall_01");
		GameObject corner = new GameObject("Corner_01");
		corner.transform.parent = wall.transform;
		corner.transform.position = new Vector3(-2, 0, 2);
		WallHugTurnCornerPoint cornerPoint = corner.AddComponent<WallHugTurnCornerPoint>();
		GameObject end = new GameObject("WallHug_01_End");
		end.transform.parent = wall.transform;
		end.transform.position = new Vector3(-3, 0, 6);
		uScript_WallHugEvents endEvents = end.AddComponent<uScript_WallHugEvents>();
		endEvents.OnWallHugEnd += (s, a) => heard.Add("end");
		WallHugEntity spot = TestLevel.AddEntity<WallHugEntity>("WallHug_01", new Vector3(0, 0, 3), go =>
		{
			go.transform.parent = wall.transform;
			go.AddComponent<uScript_WallHugEvents>().OnWallHugStart += (s, a) => heard.Add("start");
		});
		spot.LeftDirection = true;
		spot.NextWallHugPoint = end.transform;
		spot.Corners = new[] { cornerPoint };
		Listen(spot);
		PlayerController controller = TestLevel.Player.GetComponent<PlayerController>();

		TestLevel.TapMarker(spot);
		Assert.True(TestLevel.StepUntil(() => controller.playerState == PlayerState.WallHug), "the wall was never taken");
		Assert.Equal(new[] { "touch WallHug_01", "start" }, heard.ToArray());
		Assert.Equal(Controller.Mode.WallHug, controller.MovementMode);
		Assert.True(TestLevel.StepUntil(() => controller.wallHugState == PlayerWallHugStates.IDLE, 90));
		// Still on the wall, the HUD's arrow points the way to go.
		Engine.Step(1);
		Assert.True(TestLevel.Params.arrowWallHud.activeSelf);
		Vector3 start = PlayerPosition;

		// A swipe to the left: one step.
		Swipe(-300, 0);
		Assert.Equal(PlayerWallHugStates.STEP, controller.wallHugState);
		Assert.False(TestLevel.Params.arrowWallHud.activeSelf);
		Assert.True(TestLevel.StepUntil(() => controller.wallHugState == PlayerWallHugStates.IDLE, 60));
		Assert.True(Mathf.Abs(PlayerPosition.x - (start.x - 0.5f)) < 0.05f, "one step took the player to " + PlayerPosition);
		// A swipe up or down moves nobody.
		Swipe(0, 300);
		Assert.Equal(PlayerWallHugStates.IDLE, controller.wallHugState);
		// One to the right and back.
		Swipe(300, 0);
		Assert.True(TestLevel.StepUntil(() => controller.wallHugState == PlayerWallHugStates.IDLE, 60));
		Assert.True(Mathf.Abs(PlayerPosition.x - start.x) < 0.05f, "back to " + PlayerPosition);

		// On to the left: at the corner the player turns round it, onto the next face.
		Assert.True(TestLevel.StepUntil(() =>
		{
			if (controller.wallHugState == PlayerWallHugStates.IDLE) Swipe(-300, 0);
			return controller.wallHugState == PlayerWallHugStates.TURN;
		}, 300), "the corner was never turned, the player is at " + PlayerPosition);
		Assert.True(TestLevel.StepUntil(() => controller.wallHugState == PlayerWallHugStates.IDLE, 60));
		Assert.True(Vector3.Distance(PlayerPosition, new Vector3(-3, PlayerPosition.y, 3)) < 0.05f, "round the corner at " + PlayerPosition);
		Assert.Equal(90f, TestLevel.Player.transform.eulerAngles.y, 1);

		// Along the next face, past the wall's end: the player steps off it.
		Assert.True(TestLevel.StepUntil(() =>
		{
			if (controller.wallHugState == PlayerWallHugStates.IDLE) Swipe(-300, 0);
			return heard.Contains("end");
		}, 600), "the end was never reached, the player is at " + PlayerPosition);
		Assert.True(PlayerPosition.z > 6, "the player left the wall at " + PlayerPosition);
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Assert.Equal(Controller.Mode.Normal, controller.MovementMode);
		Assert.False(TestLevel.Params.arrowWallHud.activeSelf);

		// Free again: the pad walks the player.
		Vector3 off = PlayerPosition;
		Engine.Touch(new Vector2(200, 200), TouchPhase.Began);
		Engine.Step();
		for (int i = 0; i < 30; i++)
		{
			Engine.Touch(new Vector2(200, 350), TouchPhase.Moved);
			Engine.Step();
		}
		Assert.True(TestLevel.Flat(PlayerPosition, off) > 0.5f);
	}

	// ---------------------------------------------------------------- simple jump

	// The pad held forward (into the screen) until the condition holds, then let go.
	static bool WalkForwardUntil(Func<bool> condition, int maxFrames = 240)
	{
		Engine.Touch(new Vector2(200, 200), TouchPhase.Began);
		Engine.Step();
		bool held = TestLevel.StepUntil(() =>
		{
			Engine.Touch(new Vector2(200, 350), TouchPhase.Moved);
			return condition();
		}, maxFrames);
		Engine.Touch(new Vector2(200, 350), TouchPhase.Ended);
		Engine.Step(3);
		return held;
	}

	static GameObject TriggerBox(string name, Vector3 position, Vector3 size, Transform parent)
	{
		GameObject go = TestLevel.Inactive(name);
		go.transform.parent = parent;
		go.transform.position = position;
		go.layer = GameParams.triggerLayer;
		BoxCollider box = go.AddComponent<BoxCollider>();
		box.isTrigger = true;
		box.size = size;
		return go;
	}

	// The jumps' clips carry the player over the gap: 2.5 units forward for the forward jump.
	static void AddJumpMotion()
	{
		AddRootMotion().moves["Anim_Exploration_jumpFoward250"] = new Vector3(0, 0, 2.5f);
	}

	// The place of a jump, as the levels hold it: the jump object the graph listens on, over the
	// spot that loads the jump into the player's movement.
	GameObject JumpPlace(string name)
	{
		GameObject place = new GameObject(name);
		uScript_SimpleJumpEvents events = place.AddComponent<uScript_SimpleJumpEvents>();
		// The graphs' names for the jump's start and end.
		events.OnWallHugStart += (s, a) => heard.Add("jump start");
		events.OnWallHugEnd += (s, a) => heard.Add("jump end");
		return place;
	}

	[Fact]
	public void SimpleJump_InItsTriggerTheSwipeItAsksJumpsTheGap_AnotherSwipeDoesNot_TheGraphCanCutAJumpShort()
	{
		TestLevel.Build(false);
		AddJumpMotion();
		// The edge of a gap two units ahead: its trigger loads a forward jump, asked with a swipe
		// up, to be jumped facing 30 degrees to the right.
		GameObject place = JumpPlace("Jump_01");
		GameObject triggerObject = TriggerBox("JumpTrigger_01", new Vector3(0, 1, 2.5f), new Vector3(4, 2, 1), place.transform);
		triggerObject.transform.rotation = Quaternion.Euler(0, 30, 0);
		JumpSimpleTrigger trigger = triggerObject.AddComponent<JumpSimpleTrigger>();
		trigger.jumpMode = PlayerJumpSimpleMovement.CanJump.jumpForward250;
		trigger.ForwardJumpSwipeDirection = PlayerJumpSimpleMovement.SwipeType.down_to_up;
		triggerObject.SetActive(true);
		PlayerController controller = TestLevel.Player.GetComponent<PlayerController>();
		Engine.Step(3);

		Assert.True(WalkForwardUntil(() => controller.JumpSimpleMove.canJump != PlayerJumpSimpleMovement.CanJump.none), "the jump was never loaded, the player is at " + PlayerPosition);
		// Letting go of the pad is no swipe; the HUD's arrow points up, the way to swipe.
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Assert.True(TestLevel.Params.arrowWallHud.activeSelf);
		Assert.Equal(90f, TestLevel.Params.arrowWallHud.transform.localEulerAngles.z, 1);

		// A swipe to the side is not the one asked for.
		Swipe(300, 0);
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Assert.Empty(heard);

		Vector3 edge = PlayerPosition;
		Swipe(0, 300);
		Assert.Equal(PlayerState.JumpSimple, controller.playerState);
		Assert.Equal(new[] { "jump start" }, heard.ToArray());
		Assert.False(TestLevel.Params.arrowWallHud.activeSelf);
		Assert.Equal(Controller.Mode.JumpSimple, controller.MovementMode);
		// The player turns to the jump's way, jumps and lands across.
		Assert.True(TestLevel.StepUntil(() => controller.playerState == PlayerState.Navigation, 200), "the jump never ended");
		Assert.Equal(new[] { "jump start", "jump end" }, heard.ToArray());
		// (The turn ends within five degrees of the jump's way.)
		Assert.True(Mathf.Abs(Mathf.DeltaAngle(TestLevel.Player.transform.eulerAngles.y, 30)) <= 5, "the player jumped facing " + TestLevel.Player.transform.eulerAngles.y);
		Assert.Equal(2.5f, TestLevel.Flat(PlayerPosition, edge), 1);
		Vector3 across = TestLevel.Player.transform.rotation * new Vector3(0, 0, 2.5f);
		Assert.True(TestLevel.Flat(PlayerPosition, edge + across) < 0.01f, "the player landed at " + PlayerPosition);
		Assert.Equal(Controller.Mode.Normal, controller.MovementMode);
		Engine.Step(2);
		Assert.Equal(PlayerJumpSimpleMovement.CanJump.none, controller.JumpSimpleMove.canJump);
		Assert.False(TestLevel.Params.arrowWallHud.activeSelf);

		// Back at the edge, jumping again: the graph cuts the jump short (the player stays where
		// the clip has taken them, and the jump's end is not told).
		TestLevel.Player.transform.position = edge - new Vector3(0, 0, 1.5f);
		TestLevel.Player.transform.rotation = Quaternion.identity;
		Assert.True(WalkForwardUntil(() => controller.JumpSimpleMove.canJump != PlayerJumpSimpleMovement.CanJump.none));
		heard.Clear();
		Swipe(0, 300);
		Assert.True(TestLevel.StepUntil(() => controller.playerJumpSimpleState == PlayerJumpSimpleStates.JUMPING, 100));
		Engine.Step(10);
		new uScriptAct_DestroyCurrentJump().In();
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Assert.Equal(PlayerJumpSimpleMovement.CanJump.none, controller.JumpSimpleMove.canJump);
		Engine.Step(60);
		Assert.Equal(new[] { "jump start" }, heard.ToArray());
		Assert.Equal(PlayerState.Navigation, controller.playerState);
	}

	[Fact]
	public void AForwardJumpSpot_ShowsItsMarkerWhileThePlayerIsInIt_TappedThePlayerRunsToTheEdgeAndJumpsOntoTheLanding()
	{
		TestLevel.Build(false);
		AddJumpMotion();
		GameObject place = JumpPlace("Jump_02");
		GameObject landing = new GameObject("LandingDummy");
		JumpSimpleForwardEntity spot = TestLevel.AddEntity<JumpSimpleForwardEntity>("JumpForward_02", new Vector3(1, 0, 4), go =>
		{
			go.transform.parent = place.transform;
			go.layer = GameParams.triggerLayer;
			BoxCollider box = go.AddComponent<BoxCollider>();
			box.isTrigger = true;
			box.center = new Vector3(0, 1, -1.5f);
			box.size = new Vector3(4, 2, 3);
			// The edge's go-to dummy is a visible mark the spot hides.
			go.transform.Find("GoToDummy").gameObject.AddComponent<MeshRenderer>();
		});
		spot.LandingDummy = landing;
		PlayerController controller = TestLevel.Player.GetComponent<PlayerController>();
		Engine.Step(3);
		// Away from the spot, no marker.
		Assert.False(spot.markerIcon.activeSelf);
		Assert.Equal(new Vector3(1, 0, 5.5f), landing.transform.position);

		Assert.True(WalkForwardUntil(() => spot.isActiveJumpForward), "the spot was never entered, the player is at " + PlayerPosition);
		TestLevel.TapMarker(spot);
		Assert.True(TestLevel.StepUntil(() => controller.playerState == PlayerState.JumpSimple, 200), "the player never jumped, it is at " + PlayerPosition);
		Assert.Equal(new[] { "jump start" }, heard.ToArray());
		Assert.True(TestLevel.Flat(PlayerPosition, new Vector3(1, 0, 3)) <= spot.selectedDistance + 0.1f, "the player jumped from " + PlayerPosition);
		Assert.False(spot.isActiveJumpForward);

		Assert.True(TestLevel.StepUntil(() => controller.playerState == PlayerState.Navigation, 200), "the jump never ended");
		Assert.Equal(new[] { "jump start", "jump end" }, heard.ToArray());
		Assert.True(TestLevel.Flat(PlayerPosition, landing.transform.position) <= spot.selectedDistance + 0.1f, "the player landed at " + PlayerPosition);
		Assert.Null(controller.JumpSimpleMove.LastForwardTrigger);
		// Its marker fades out.
		Engine.Step(35);
		Assert.False(spot.markerIcon.activeSelf);
	}

	// ---------------------------------------------------------------- takedown

	// The level's takedown cinematic, the one every guard's takedown plays ("QTENeutralizer"): a
	// four-second cutscene with a two-second tap prompt at 0.5 s; tapped in time it goes on to 1.1
	// (the guard is down), missed to 1.2, whose script sends the player back to the checkpoint.
	Conversation TakedownCinematic()
	{
		GameObject go = new GameObject("QTENeutralizer");
		Conversation conversation = go.AddComponent<Conversation>();
		uScript_ConversationMessage messages = go.AddComponent<uScript_ConversationMessage>();
		messages.OnConvStart += (s, a) => heard.Add("takedown start");
		messages.OnConvEnd += (s, a) => heard.Add("takedown end");
		ConversationBranch main = Branch(conversation, "");
		main.cutscene.duration = 4f;
		CutsceneQTEEventAction qte = (CutsceneQTEEventAction)CutsceneAction.BuildAction(CutsceneActionType.QTETapEvent);
		qte.StartSecond = 0.5f;
		qte.DurationSeconds = 2f;
		qte.ConversationCorrected = "1.1";
		qte.ConversationFailed = "1.2";
		ConversationTests.AddAction(main.cutscene, CutsceneTrackType.Generic, qte);
		conversation.MainBranch = main;
		main.ChildBranches.Add(Branch(conversation, ""));
		main.ChildBranches.Add(Branch(conversation, "checkpoint"));
		// The guard the failed takedown puts back out of the way.
		new GameObject("NPC_Jaffa_neutralizer");
		return conversation;
	}

	static ConversationBranch Branch(Conversation conversation, string script)
	{
		ConversationBranch branch = ScriptableObject.CreateInstance<ConversationBranch>();
		branch.InitBranch(conversation);
		branch.ScriptCode = script;
		branch.cutscene.duration = 1f;
		return branch;
	}

	// A guard standing at (0, 0, 4) with its back to the player, its weak point behind it: the
	// player who gets there unseen may take it down.
	NeutralizeEntity Guard()
	{
		NeutralizeEntity guard = TestLevel.AddEntity<NeutralizeEntity>("NPC_Jaffa_01", new Vector3(0, 0, 4), go =>
		{
			GameObject model = new GameObject("Mesh_Jaffa");
			model.transform.parent = go.transform;
			model.AddComponent<Animation>();
			new GameObject("Dummy_HandR").transform.parent = model.transform;
			go.AddComponent<Entity>().modelObject = model;
			go.AddComponent<WeakPointArea>();
		});
		guard.entityType = NeutralizeEntity.EntityTypes.PATROL;
		Listen(guard);
		return guard;
	}

	void StartTakedownLevel()
	{
		PlayerPrefs.SetString("currentCheckpointTrigger0", "CheckpointTrigger_02");
		TestLevel.Build(false);
		TestLevel.Player.tag = "Player";
		Global.Instance.gameManager.gameObject.AddComponent<uScript_LevelStartFromCheckpoint>().OnLevelStartFromCheckpoint += (s, a) => heard.Add("checkpoint " + a.TriggerCheckpointName);
	}

	// The player sneaks up behind the guard; there its marker shows, and is tapped.
	static void SneakUpAndTap(NeutralizeEntity guard)
	{
		Assert.False(guard.isTouchable);
		Assert.True(WalkForwardUntil(() => guard.isTouchable), "the guard's weak point was never reached, the player is at " + PlayerPosition);
		TestLevel.TapMarker(guard);
	}

	[Fact]
	public void ATakedown_TappedInTimeTakesTheGuardDown()
	{
		StartTakedownLevel();
		Conversation cinematic = TakedownCinematic();
		NeutralizeEntity guard = Guard();
		Engine.Step(2);

		SneakUpAndTap(guard);
		Assert.True(TestLevel.StepUntil(() => heard.Contains("takedown start"), 5));
		Assert.Equal(new[] { "takedown start", "touch NPC_Jaffa_01" }, heard.ToArray());
		Assert.True(Global.Instance.gameManager.IsInCinematic);
		Assert.False(guard.GetComponent<Entity>().modelObject.activeSelf);
		Assert.Equal(guard.gameObject, cinematic.WhoLaunchesConversation);
		Assert.Equal(guard.transform.position, cinematic.MainBranch.cutscene.relativePosition);

		// The prompt comes; the player taps it.
		Assert.True(TestLevel.StepUntil(() => GameObject.Find("QTETap") != null, 60), "no prompt");
		GameObject.Find("QTETap").transform.Find("Background").gameObject.SendMessage("OnClick");
		Assert.True(TestLevel.StepUntil(() => heard.Contains("takedown end"), 120), "the takedown never ended");
		Engine.Step(2);
		Assert.False(guard.gameObject.activeSelf);
		Assert.False(Global.Instance.gameManager.IsInCinematic);
		Engine.Step(30);
		Assert.DoesNotContain(heard, h => h.StartsWith("checkpoint"));
	}

	[Fact]
	public void ATakedown_MissedIsDeath_BackToTheCheckpointWithTheGuardStandingAgain()
	{
		StartTakedownLevel();
		TakedownCinematic();
		NeutralizeEntity guard = Guard();
		Engine.Step(2);

		SneakUpAndTap(guard);
		Assert.True(TestLevel.StepUntil(() => GameObject.Find("QTETap") != null, 60), "no prompt");
		// The prompt runs out untapped: the guard wins.
		Assert.True(TestLevel.StepUntil(() => Global.Instance.gameManager.NotificationManager.notificationDeadList.Count > 0, 200), "the player never died");
		Assert.Equal("You are dead", Global.Instance.gameManager.NotificationManager.notificationDeadList[0].messageText);
		Assert.DoesNotContain("takedown end", heard);
		Assert.DoesNotContain(heard, h => h.StartsWith("checkpoint"));

		// Half a second later the level starts again from its checkpoint, the guard back at its post.
		Assert.True(TestLevel.StepUntil(() => heard.Contains("checkpoint CheckpointTrigger_02"), 30));
		Assert.True(guard.gameObject.activeSelf);
		Assert.True(guard.GetComponent<Entity>().modelObject.activeSelf);
		Assert.Equal(new Vector3(1000, 1000, 1000), GameObject.Find("NPC_Jaffa_neutralizer").transform.localPosition);
	}

	// ---------------------------------------------------------------- canyon

	// A canyon crossing from (0, 0, 4) to (6, 0, 2), turning right at (6, 0, 4): its two ends with
	// their dummies, the path between them (the player faces +z at the entry, the path to its right).
	CanyonEntity Canyon()
	{
		CanyonEntity canyon = TestLevel.AddEntity<CanyonEntity>("Canyon_01", new Vector3(0, 0, 4), go =>
		{
			GameObject iconUp = new GameObject("IconDummyUp");
			iconUp.transform.parent = go.transform;
			iconUp.transform.position = new Vector3(6, 1, 2);
			GameObject goToUp = new GameObject("GoToDummyUp");
			goToUp.transform.parent = go.transform;
			goToUp.transform.position = new Vector3(7, 0, 2);
		});
		canyon.iconDummyUp = canyon.transform.Find("IconDummyUp");
		canyon.goToDummyUp = canyon.transform.Find("GoToDummyUp");
		Vector3[] path = { new Vector3(0, 0, 4), new Vector3(6, 0, 4), new Vector3(6, 0, 2) };
		for (int i = 0; i < path.Length; i++)
		{
			GameObject node = new GameObject("CanyonNode" + i);
			node.transform.parent = canyon.transform;
			node.transform.position = path[i];
			if (i == 1) node.AddComponent<CanyonTurningPoint>().turningAngle = TurningAngle.Right;
			canyon.PathWay.Add(node.transform);
		}
		Listen(canyon);
		return canyon;
	}

	[Fact]
	public void ACanyon_TheNearerEndsMarkerWalksThePlayerIn_SwipesCrossItRoundItsTurnAndOutAtTheFarEnd()
	{
		TestLevel.Build(false);
		// Off to the right: the walk to the entry heads just under 360, the canyon faces 0.
		TestLevel.Player.transform.position = new Vector3(0.6f, 0, 0);
		CanyonEntity canyon = Canyon();
		PlayerController controller = TestLevel.Player.GetComponent<PlayerController>();
		Engine.Step(2);

		// The lower end is the nearer one: its marker shows at its icon dummy.
		TestLevel.TapMarker(canyon);
		Assert.True(TestLevel.StepUntil(() => heard.Count > 0, 300), "the canyon was never entered, the player is at " + PlayerPosition);
		Assert.Equal(new[] { "touch Canyon_01" }, heard.ToArray());
		Assert.True(TestLevel.Flat(PlayerPosition, new Vector3(0, 0, 3)) <= canyon.selectedDistance + 0.1f, "the player entered from " + PlayerPosition);
		Assert.Equal(PlayerState.Canyon, controller.playerState);
		Assert.Equal(Controller.Mode.Canyon, controller.MovementMode);
		Assert.True(TestLevel.StepUntil(() => TestLevel.Flat(PlayerPosition, new Vector3(0, 0, 4)) < 0.01f, 90), "the player never stood at the entry");

		// Each swipe to the right is a step along the path.
		CanyonSwipe(300);
		Assert.True(TestLevel.Flat(PlayerPosition, new Vector3(2, 0, 4)) < 0.01f, "a step took the player to " + PlayerPosition);
		// A swipe up or down moves nobody; one to the left steps back.
		Swipe(0, 300);
		CanyonSwipe(-300);
		Assert.True(TestLevel.Flat(PlayerPosition, new Vector3(0, 0, 4)) < 0.01f, "back to " + PlayerPosition);
		float heading = TestLevel.Player.transform.eulerAngles.y;

		// On to the turn, where the player turns right with the path, then to the far end and out.
		for (int i = 0; i < 3; i++) CanyonSwipe(300);
		Assert.True(TestLevel.Flat(PlayerPosition, new Vector3(6, 0, 4)) < 0.01f, "at the turn at " + PlayerPosition);
		Assert.Equal(90f, Mathf.DeltaAngle(heading, TestLevel.Player.transform.eulerAngles.y), 1);
		CanyonSwipe(300);
		Assert.True(TestLevel.Flat(PlayerPosition, new Vector3(6, 0, 2)) < 0.01f, "at the far end at " + PlayerPosition);
		Assert.Equal(PlayerState.Canyon, controller.playerState);
		CanyonSwipe(300);
		Assert.Equal(PlayerState.Navigation, controller.playerState);
		Assert.Equal(Controller.Mode.Normal, controller.MovementMode);
		Assert.True(TestLevel.Flat(PlayerPosition, new Vector3(6, 0, 2)) < 0.01f, "the player left at " + PlayerPosition);
	}

	// A swipe along the canyon, and the frames the movement takes its step (and its turn) in.
	static void CanyonSwipe(float dx)
	{
		Swipe(dx, 0);
		Engine.Step(2);
	}
}
