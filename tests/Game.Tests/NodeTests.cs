/*
 * Drives the game's uScript action nodes, condition nodes and event components the way level
 * graphs call them, against a level built from the Scenes/Level prefab. Before each test the
 * constructor points PlayerPrefs at this class's temp directory, clears it, selects profile 0 and
 * resets the engine. It also installs a scene builder that runs on every scene load: first the
 * test's optional sceneObjects hook, then the prefab with combat switched off. StartLevel loads
 * and steps the level and hands back the game manager. Each test then builds the objects a node
 * looks for by name or component, calls the node's In method and asserts on the managers. Dispose
 * resets the engine and drops the builder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The game's own uScript nodes and event components, called as the level graphs call them.
public class NodeTests : IDisposable
{
	/// <summary>
	/// Static, so it is computed once and shared by every test in this class; the constructor's
	/// DeleteAll empties it before each test, so progress saved by one test is not seen by the
	/// next.
	/// </summary>
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "node-tests-" + Guid.NewGuid().ToString("N"));

	// Objects a test wants in the level before GameManagers wakes up (cameras, panels, ...).
	Action sceneObjects;

	/// <summary>
	/// xUnit makes a new instance for each test, so this runs before every test. The prefs
	/// directory is set first, then cleared, then profile 0 is stored, all before any scene exists.
	/// </summary>
	public NodeTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("currentProfile", 0);
		Engine.Reset();
		// The scene name passed to LoadScene is ignored here: every load builds the same prefab.
		// The lambda reads sceneObjects when the scene is built, so a test must assign that field
		// before calling StartLevel.
		Engine.SceneBuilder = scene =>
		{
			// Null in most tests. Tests that need cameras set it so the cameras exist when the
			// prefab is instantiated on the next line.
			if (sceneObjects != null) sceneObjects();
			GameObject level = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Scenes/Level"));
			// A level without combat waves, as most are.
			level.GetComponentInChildren<CombatManager>().sceneWithCombat = false;
			new GameObject("AnimationSetup").AddComponent<Animation>();
		};
	}

	/// <summary>
	/// Runs after each test. The reset clears the scene, and nulling the builder drops the lambda
	/// that captured this instance's sceneObjects.
	/// </summary>
	public void Dispose()
	{
		Engine.Reset();
		Engine.SceneBuilder = null;
	}

	/// <summary>
	/// Each call loads the scene again and steps one frame so the new level's components have run
	/// before the test touches them. The save-progress test calls it twice to see what a fresh load
	/// reads back from saved data.
	/// </summary>
	static GameManager StartLevel()
	{
		Engine.LoadScene("S1E1_S03_temple2001_arrival");
		Engine.Step(1);
		return Global.Instance.gameManager;
	}

	[Fact]
	public void SaveProgress_UnlocksTheNextSceneOnTheNextLoad()
	{
		StartLevel();

		// S03's graph saves 36 once the temple arrival is done.
		new uScriptAct_SaveProgress().In(36);
		// The second load is what has to pick up progress 36. The asserts below read the loaded
		// data, not the state left in memory by the node call.
		GameManager gm = StartLevel();

		Assert.Equal(36, Singleton<LoadSaveDataManager>.Instance.GetProgress(-1));
		Assert.True(Singleton<LoadSaveDataManager>.Instance.GetSceneAvailable(0, 0, "S1E1_S04.1_slaveVillage2001_exploration"));
		Assert.False(Singleton<LoadSaveDataManager>.Instance.GetSceneAvailable(0, 0, "S1E1_S04.2_slaveVillage2001_exploration"));
		Assert.Equal("S1E1_S04.1_slaveVillage2001_exploration", gm.ProfileManager.sSceneName);
	}

	[Fact]
	public void SetObjective_KeepsTheObjectiveAndShowsItAsAQuestNotice()
	{
		GameManager gm = StartLevel();
		// Taken before the node runs. The node is expected to fill this panel's Text label rather
		// than create a new panel.
		GameObject questPanel = Global.Instance.gameParams.NotificationsQuestPanel;

		new uScriptAct_SetObjective().In("$S1E1_S03_Title", "$S1E1_S03_Objective1", true);

		Assert.Equal("$S1E1_S03_Title", gm.currentObjectiveTitle);
		Assert.Equal("$S1E1_S03_Objective1", gm.currentObjectiveMessage);
		Assert.Equal("$S1E1_S03_Objective1", questPanel.transform.Find("Text").GetComponent<UILabel>().text);
		Assert.Single(gm.NotificationManager.notificationQuestList);

		// Closing the current notification of type Quest is expected to empty the quest list that
		// SetObjective filled with one entry.
		new uSctipAct_DestroyCurrentNotification().In(Notifications.NotificationType.Quest);

		Assert.Empty(gm.NotificationManager.notificationQuestList);
	}

	[Fact]
	public void ShowHUD_HidesTheNamedPanels()
	{
		StartLevel();
		// Made after the level is up. ShowHUD finds it only by the name given in the array, and
		// false deactivates it.
		GameObject glasses = new GameObject("ZenlebexGlasses");

		// draratia's graph takes the glasses off the HUD.
		new uScriptAct_ShowHUD().In(new string[] { "ZenlebexGlasses" }, false);

		Assert.False(glasses.activeSelf);
	}

	[Fact]
	public void SetCameraTrigger_MakesTheTriggersCameraCurrent_AndActivateSwitchesTheTrigger()
	{
		// Filled in by the sceneObjects lambda during StartLevel. Both are null until the level
		// loads.
		Camera exploration = null;
		Camera outCave = null;
		sceneObjects = () =>
		{
			exploration = NewCamera("ExplorationCamera");
			// Tagged MainCamera, so it starts as the live camera; the asserts below check that it
			// ends up disabled.
			exploration.tag = "MainCamera";
			outCave = NewCamera("OutCaveCamera");
		};
		GameManager gm = StartLevel();
		GameObject zone = new GameObject("Zone01");
		GameObject trigger = new GameObject("Zone01CamTrigger_OutCave");
		// Parented to the zone object because the camera manager is expected to record the
		// trigger's parent as LastZoneTrigger.
		trigger.transform.parent = zone.transform;
		trigger.AddComponent<BoxCollider>().isTrigger = true;
		trigger.AddComponent<CameraTrigger>().camera = outCave;

		// Makes the trigger's camera current and enabled, disables the previous one, and records
		// the trigger and its zone.
		new uScriptAct_SetCameraTrigger().In(trigger);

		Assert.Same(outCave, gm.CameraManager.CurrentCamera);
		Assert.True(outCave.enabled);
		Assert.False(exploration.enabled);
		Assert.Same(trigger.GetComponent<CameraTrigger>(), gm.CameraManager.LastTrigger);
		Assert.Same(zone, gm.CameraManager.LastZoneTrigger);

		// With false, this disables the trigger's collider. ResetAllCameras below then clears the
		// recorded trigger.
		new uScrtptAct_ActivateCameraTrigger().In(trigger, false);
		Assert.False(trigger.collider.enabled);

		new uScriptAct_ResetAllCameras().In();
		Assert.Null(gm.CameraManager.LastTrigger);
	}

	[Fact]
	public void RecolocateAfterCinematic_PlacesPlayerAndCameraAndEasesTheCameraFromThere()
	{
		Camera camera = null;
		sceneObjects = () =>
		{
			camera = NewCamera("ExplorationCamera");
			camera.tag = "MainCamera";
		};
		StartLevel();
		// Added after the level loads and given one frame at the Step(1) below, so it has started
		// before the node changes its state and speeds.
		SmoothCameraFollow follow = camera.gameObject.AddComponent<SmoothCameraFollow>();
		GameObject player = new GameObject("Player_Zenlebex");
		GameObject playerPoint = new GameObject("TeleportPoint");
		playerPoint.transform.position = new Vector3(5, 0, 5);
		playerPoint.transform.rotation = Quaternion.Euler(0, 90, 0);
		GameObject cameraPoint = new GameObject("CameraPosition_ZenlebexTakeControl");
		cameraPoint.transform.position = new Vector3(1, 2, 3);
		Engine.Step(1);

		// The graphs' usual values: slerp with damping 6 and speed 2, then back to the defaults.
		new uScriptAct_RecolocateAfterCinematic().In(SmoothCameraFollow.SmoothCameraFollowStates.SLERPING, 6, 2, cameraPoint, true, player, playerPoint, true, null, true);

		Assert.Equal(new Vector3(5, 0, 5), player.transform.position);
		Assert.Equal(90f, player.transform.eulerAngles.y, 3);
		Assert.Equal(new Vector3(1, 2, 3), camera.transform.position);
		Assert.Equal(SmoothCameraFollow.SmoothCameraFollowStates.SLERPING, follow.state);
		Assert.Equal(6f, follow.rotationDamping);
		Assert.Equal(2f, follow.positionSpeed);

		// After 45 more frames the follow's position speed is back to 10.
		Engine.Step(45);
		Assert.Equal(10f, follow.positionSpeed);

		// draratia's shake: intensity 0.04 for 1.5 s.
		new uScriptAct_ShakeCamera().In(0.04f, 1.5f);
		Assert.Equal(SmoothCameraFollow.SmoothCameraFollowStates.SHAKING, follow.state);
		Assert.True(Global.Instance.gameManager.CameraManager.isCameraShaking);
	}

	/// <summary>
	/// A bare camera on a new object. Callers set the tag themselves when the camera should be the
	/// main one.
	/// </summary>
	static Camera NewCamera(string name)
	{
		return new GameObject(name).AddComponent<Camera>();
	}

	/// <summary>
	/// The ground box is 20 by 1 by 20 at the origin on the ground layer, so its top is at y 0.5.
	/// The point hangs at y 1.7 above it. The target lands at the point's x and z and the box top:
	/// (2, 0.5, 2).
	/// </summary>
	[Fact]
	public void TeleportOnGround_PutsTheTargetOnTheGroundBelowThePoint()
	{
		StartLevel();
		GameObject ground = new GameObject("Ground");
		ground.layer = GameParams.groundLayer;
		ground.AddComponent<BoxCollider>().size = new Vector3(20, 1, 20);
		GameObject point = new GameObject("Zone01TeleportPoint");
		point.transform.position = new Vector3(2, 1.7f, 2);
		GameObject target = new GameObject("NPC");

		new uScriptAct_TeleportOnGround().In(new GameObject[] { target }, point, true);

		Assert.Equal(new Vector3(2, 0.5f, 2), target.transform.position);
	}

	// A character as the levels place them: Entity over a model with the weapon hand bone, a
	// controller, and the cinematic movement the nodes drive. The player also fights.
	static GameObject Character(string name, bool player)
	{
		// Built inactive so every component is added and Entity's fields are set before any of
		// them is woken. SetActive(true) at the end wakes them all together.
		GameObject character = new GameObject(name);
		character.SetActive(false);
		GameObject model = new GameObject("Mesh_" + name);
		model.transform.parent = character.transform;
		model.AddComponent<Animation>();
		new GameObject("Dummy_HandR").transform.parent = model.transform;
		character.AddComponent<CharacterController>();
		// Only the player gets PlayerController and CombatPlayer; NPCs get a plain Controller.
		if (player)
		{
			character.AddComponent<PlayerController>();
			character.AddComponent<CombatPlayer>();
		}
		else
		{
			character.AddComponent<Controller>();
		}
		character.AddComponent<CinematicMovement>();
		Entity entity = character.AddComponent<Entity>();
		// Both players and NPCs are named Zenlebex here, and every character gets its own
		// AudioListener.
		entity.entityName = "Zenlebex";
		entity.modelObject = model;
		entity.playerAudioListener = character.AddComponent<AudioListener>();
		character.SetActive(true);
		return character;
	}

	/// <summary>
	/// A 50 by 1 by 50 box centred at y -0.5, so its top face is at y 0, where the characters
	/// stand.
	/// </summary>
	static GameObject Ground()
	{
		GameObject ground = new GameObject("Ground");
		ground.layer = GameParams.groundLayer;
		ground.AddComponent<BoxCollider>().size = new Vector3(50, 1, 50);
		ground.transform.position = new Vector3(0, -0.5f, 0);
		return ground;
	}

	[Fact]
	public void SendNPCToPoint_WalksTheNPCThereAndReportsTheArrivalOnce()
	{
		StartLevel();
		Ground();
		GameObject npc = Character("NPC_Carter", false);
		GameObject point = new GameObject("Zone01Point");
		point.transform.position = new Vector3(4, 0, 0);
		Engine.Step(1);
		uScriptAct_SendNPCToPoint node = new uScriptAct_SendNPCToPoint();

		// As S04_1's graph drives it: In, then DrivenSendTo and SendTo each frame while they say so.
		node.In(npc, EntityVelocity.Walk, Controller.Mode.Normal, point);
		Assert.True(node.Immediate);
		Assert.False(node.AfterHasArrived);
		bool driven = true, sendTo = true;
		int arrivals = 0, frames = 0;
		// Runs until both outputs have returned false, or stops at 300 frames so a drive that
		// never ends cannot hang the test.
		while ((driven || sendTo) && frames < 300)
		{
			Engine.Step(1);
			frames++;
			// Once an output returns false it is not called again. An arrival counts only in a
			// frame where that output still returned true, so the assert below of exactly one
			// arrival covers both outputs together.
			if (driven) { driven = node.DrivenSendTo(); if (driven && node.AfterHasArrived) arrivals++; }
			if (sendTo) { sendTo = node.SendTo(); if (sendTo && node.AfterHasArrived) arrivals++; }
		}

		Assert.Equal(1, arrivals);
		Assert.True(frames > 30, "walking 4 m takes about 3 s");
		Assert.Equal(4f, npc.transform.position.x, 1);
	}

	[Fact]
	public void ACinematicMove_FollowsItsPathWhereNoGroundIsFound_EndsIdle_AndItsTurnToNorthEnds()
	{
		StartLevel();
		GameObject npc = Character("NPC_Carter", false);
		Engine.Step(1);
		CinematicMovement move = npc.GetComponent<CinematicMovement>();
		Entity entity = npc.GetComponent<Entity>();
		Animation anim = entity.modelObject.GetComponent<Animation>();
		// Clip names come from the entity's animation set for its current weapon type, so the
		// asserts do not depend on the literal names.
		string idle = entity.cAnimationSet.GetExplorationIdle(entity.currentWeaponType);
		string walk = entity.cAnimationSet.GetExplorationWalk(entity.currentWeaponType);

		// No ground under the path: the NPC walks along it all the same, and stops standing idle.
		move.MoveToPoint(new Vector3(3, 0, 0), Controller.Mode.Normal, EntityVelocity.Walk);
		// There is no ground yet. After 15 frames the NPC must already be past x 0.5 and playing
		// the walk clip.
		Engine.Step(15);
		Assert.True(npc.transform.position.x > 0.5f, "the NPC is at " + npc.transform.position);
		Assert.True(anim.IsPlaying(walk));
		Assert.True(TestLevel.StepUntil(() => !move.isCinematicPlaying, 300));
		Engine.Step(15);
		Assert.Equal(3f, npc.transform.position.x, 1);
		Assert.True(anim.IsPlaying(idle));
		Assert.False(anim.IsPlaying(walk));

		// Walked west, it turns to face north (heading 0) from 270: the turn ends, idle again.
		Ground();
		move.MoveToPoint(new Vector3(-1, 0, 0), Vector3.zero, Controller.Mode.Normal, EntityVelocity.Walk);
		Assert.True(TestLevel.StepUntil(() => !move.isCinematicPlaying, 300));
		Engine.Step(150);
		// DeltaAngle takes wrap-around into account. For example, a heading of 357 gives
		// DeltaAngle(357, 0) = 3, which passes, while a plain subtraction would give 357.
		Assert.True(Mathf.Abs(Mathf.DeltaAngle(npc.transform.eulerAngles.y, 0)) <= 5, "heading " + npc.transform.eulerAngles.y);
		Assert.True(anim.IsPlaying(idle));
		Assert.False(anim.IsPlaying(move.GetTurnAnim(true)) || anim.IsPlaying(move.GetTurnAnim(false)));
		// The turn is over: turned east afterwards, it stays facing east.
		npc.transform.rotation = Quaternion.Euler(0, 90, 0);
		Engine.Step(30);
		Assert.Equal(90f, npc.transform.eulerAngles.y, 0);
	}

	[Fact]
	public void PlayerAndWeaponConfig_EquipThePlayerAndLoadItsWeapons()
	{
		StartLevel();
		GameObject player = Character("Player_Zenlebex", true);
		// SetWeaponConfig and SetPlayerControllerMode below are given no player, yet the asserts
		// read this character's weapons and controller.
		Global.Instance.gameParams.activePlayer = player;
		Entity entity = player.GetComponent<Entity>();

		// MP5 in hand, gun, MP5 and P90 equipped; then S03's 150 and 100 rounds, with 2 and 1 grenades.
		new uScriptAct_SetPlayerConfig().In(player, "Anim_Exploration_idle", Controller.Mode.Stealth, Entity.WeaponType.MP5, true, true, true, false);
		// The amounts land in this order: 150 on the MP5, 100 on the P90, 2 frag grenades and 1
		// flash grenade.
		new uScriptAct_SetWeaponConfig().In(false, true, 150, 100, 2, 1);

		Assert.Equal(Controller.Mode.Stealth, player.GetComponent<Controller>().MovementMode);
		Assert.Same(entity.mp5Weapon, entity.currentWeapon);
		Assert.True(entity.mp5Weapon.activeSelf);
		Assert.False(player.GetComponent<CombatPlayer>().StaffEquipped);
		Assert.Equal(150, entity.mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal);
		Assert.Equal(100, entity.p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal);
		Assert.Equal(2, entity.fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal);
		Assert.Equal(1, entity.flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal);

		new uScriptAct_ShowWeapon().In(player, false);
		Assert.False(entity.mp5Weapon.activeSelf);

		new uScriptAct_SetPlayerControllerMode().In(Controller.Mode.NormalSlave);
		Assert.Equal(Controller.Mode.NormalSlave, player.GetComponent<Controller>().MovementMode);

		// Run sets forcedToRun and leaves forcedToWalk false.
		new uScriptAct_SetSpeed().In(player, EntityVelocity.Run);
		Assert.True(player.GetComponent<Controller>().forcedToRun);
		Assert.False(player.GetComponent<Controller>().forcedToWalk);
	}

	[Fact]
	public void Graph_ConversationEndTeleportsThePlayerAndSetsTheCameraTrigger()
	{
		Camera outCave = null;
		sceneObjects = () =>
		{
			// The cave camera starts as main. The graph's handling of the conversation end has to
			// switch to the out-cave camera.
			NewCamera("CaveCamera").tag = "MainCamera";
			outCave = NewCamera("OutCaveCamera");
		};
		GameManager gm = StartLevel();
		GameObject player = Character("Player_Zenlebex", true);
		Global.Instance.gameParams.activePlayer = player;
		GameObject conversation = new GameObject("Cin01_OutCave");
		GameObject point = new GameObject("Zone01TeleportPoint_OutCave");
		point.transform.position = new Vector3(10, 0, 5);
		GameObject zone = new GameObject("Zone01Cameras");
		GameObject trigger = new GameObject("Zone01CamTrigger_OutCave");
		trigger.transform.parent = zone.transform;
		trigger.AddComponent<CameraTrigger>().camera = outCave;
		// The graph is driven by hand in the order Awake, SetParent to a fresh object, then Start.
		// Every object it names is created above, before Awake.
		S1E1_S04_cheyenne_Zona01 graph = new S1E1_S04_cheyenne_Zona01();
		graph.Awake();
		graph.SetParent(new GameObject("Zona01Graph"));
		graph.Start();

		// Conversation's end message on the cave exit cinematic.
		conversation.SendMessage("OnConversationEnd", SendMessageOptions.DontRequireReceiver);

		// The graph's response to the conversation end moves the player onto the teleport point,
		// (10, 0, 5), and sets the trigger's camera as current.
		Assert.Equal(new Vector3(10, 0, 5), player.transform.position);
		Assert.Same(outCave, gm.CameraManager.CurrentCamera);
	}

	[Fact]
	public void RemoveInventoryItem_TakesTheItemOutOfTheInventory()
	{
		GameManager gm = StartLevel();
		GameObject flint = new GameObject("Flint");
		flint.AddComponent<PickableEntity>().ItemId = 5;
		// Adds the item with id 5 using the arguments 2 and 2. It then takes two removals of one
		// each before HasItem turns false: one removal leaves the item, the second takes it out.
		new uScriptAct_AddInventoryItem().In(flint, 2, 2, false);

		new uScriptAct_RemoveInventoryItem().In(flint, 1, false);
		Assert.True(gm.playerInventory.HasItem(ItemType.GetType(5)));
		new uScriptAct_RemoveInventoryItem().In(flint, 1, false);
		Assert.False(gm.playerInventory.HasItem(ItemType.GetType(5)));
	}

	[Fact]
	public void EntityNodes_ResetRemoveEnableAndSetTheNPCMode()
	{
		StartLevel();
		GameObject npc = Character("NPC_Jaffa_neutralizer", false);
		GameObject model = npc.GetComponent<Entity>().modelObject;
		// The model is given an offset and a turn so that ResetTransform has something to undo.
		model.transform.localPosition = new Vector3(0, 1, 0);
		model.transform.localRotation = Quaternion.Euler(0, 45, 0);

		new uScriptAct_SetNPCControllerMode().In(npc, Controller.Mode.Stealth);
		Assert.Equal(Controller.Mode.Stealth, npc.GetComponent<Controller>().MovementMode);

		new uScriptAct_EnableNPCController().In(npc, false);
		Assert.False(npc.GetComponent<Controller>().enabled);
		new uScriptAct_EnableNPCController().In(npc, true);
		Assert.True(npc.GetComponent<Controller>().enabled);

		new uScriptAct_ResetTransform().In(model);
		Assert.Equal(Vector3.zero, model.transform.localPosition);
		Assert.Equal(Quaternion.identity, model.transform.localRotation);

		new uScriptAct_RemoveEntity().In(npc);
		// The check waits one frame after RemoveEntity; GameObject.Find then no longer finds the
		// NPC by name.
		Engine.Step(1);
		Assert.Null(GameObject.Find("NPC_Jaffa_neutralizer"));
	}

	[Fact]
	public void Conditions_CompareMinigameTutorialAndHardware()
	{
		GameManager gm = StartLevel();
		// Added so the end message sent to the game manager below has a receiver.
		// CompareMinigameName then reports Same for the name sent and Different for any other.
		gm.gameObject.AddComponent<uScript_MinigameEvents>();

		// A minigame reports its end to GameManagers with its name, as the minigames do.
		gm.SendMessage("OnMinigameEndCorrect", "FireMiniGame", SendMessageOptions.DontRequireReceiver);
		uScript_CompareMinigameName minigame = new uScript_CompareMinigameName();
		minigame.In("FireMiniGame");
		Assert.True(minigame.Same);
		minigame.In("SniperMiniGame");
		Assert.True(minigame.Different);

		uScript_CompareIsTutorial tutorial = new uScript_CompareIsTutorial();
		tutorial.In("tutorial01");
		Assert.True(tutorial.Tutorial);
		// The same input, tutorial01, is reported as Tutorial until this flag is saved, and as
		// Normal afterwards.
		Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatFirstGroupTutorial", true);
		tutorial.In("tutorial01");
		Assert.True(tutorial.Normal);

		uScript_CompareLowHardware hardware = new uScript_CompareLowHardware();
		// High by default; setting IsLowLevelHardware on the game manager flips the node's answer
		// to Low.
		hardware.In();
		Assert.True(hardware.HighHardware);
		gm.IsLowLevelHardware = true;
		hardware.In();
		Assert.True(hardware.LowHardware);
	}

	[Fact]
	public void LevelStartEnd_RaisesLevelStartAndLevelEndFromGameManager()
	{
		GameManager gm = StartLevel();
		List<string> raised = new List<string>();
		uScript_LevelStartEnd level = gm.gameObject.AddComponent<uScript_LevelStartEnd>();
		level.OnLevelStart += (o, e) => raised.Add("start");
		level.OnLevelEnd += (o, e) => raised.Add("end");

		// GameManager sends LevelStart on the frame after the graph added the component.
		Engine.Step(1);
		// Exactly one start after one frame, and no end yet.
		Assert.Equal(new[] { "start" }, raised);

		gm.LoadLevel("S1E1_S04.1_slaveVillage2001_exploration");
		// Checked right after LoadLevel with no step in between, so the end event is raised
		// synchronously by the load call.
		Assert.Equal(new[] { "start", "end" }, raised);
	}

	[Fact]
	public void EventComponents_RaiseTheirEventsOnTheGamesMessages()
	{
		GameManager gm = StartLevel();
		GameObject go = new GameObject("Cin01_OutCave");
		List<string> raised = new List<string>();

		// Level, minigame, stealth and countdown components go on the game manager object, where
		// those messages are sent. The conversation, interaction, combat, movement and vision
		// components go on go.
		uScript_LevelStartFromCheckpoint checkpoint = gm.gameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
		checkpoint.OnLevelStartFromCheckpoint += (o, e) => raised.Add("checkpoint " + e.TriggerCheckpointName);
		uScript_MinigameEvents minigame = gm.gameObject.AddComponent<uScript_MinigameEvents>();
		minigame.OnMinigStart += (o, e) => raised.Add("minigame start " + e.MinigameGame);
		minigame.OnMinigEndCorrect += (o, e) => raised.Add("minigame correct " + e.MinigameGame);
		minigame.OnMinigEndWrong += (o, e) => raised.Add("minigame wrong " + e.MinigameGame);
		uScript_MnigameStealthEvents stealth = gm.gameObject.AddComponent<uScript_MnigameStealthEvents>();
		stealth.OnStealthState += (o, e) => raised.Add("stealth " + e.PStealthState);
		uScript_CountdownEvents countdown = gm.gameObject.AddComponent<uScript_CountdownEvents>();
		countdown.OnTimerFinished += (o, e) => raised.Add("timer " + e.CountdownName);
		uScript_ConversationMessage conversation = go.AddComponent<uScript_ConversationMessage>();
		conversation.OnConvStart += (o, e) => raised.Add("conversation start");
		conversation.OnConvEnd += (o, e) => raised.Add("conversation end");
		uScript_ConversationEvent conversationEvent = go.AddComponent<uScript_ConversationEvent>();
		conversationEvent.OnConvEvent += (o, e) => raised.Add("conversation event " + e.Message);
		uScript_EntityInteract interact = go.AddComponent<uScript_EntityInteract>();
		interact.OnEntityTouch += (o, e) => raised.Add("touch");
		uScript_CombatEvents combat = go.AddComponent<uScript_CombatEvents>();
		combat.OnCombatBegin += (o, e) => raised.Add("combat begin");
		combat.OnCombatPreFinish += (o, e) => raised.Add("combat prefinish");
		combat.OnCombatFinish += (o, e) => raised.Add("combat finish");
		uScript_WallHugEvents wallHug = go.AddComponent<uScript_WallHugEvents>();
		wallHug.OnWallHugStart += (o, e) => raised.Add("wallhug start");
		wallHug.OnWallHugEnd += (o, e) => raised.Add("wallhug end");
		wallHug.OnWallHugFailed += (o, e) => raised.Add("wallhug failed");
		uScript_SimpleJumpEvents jump = go.AddComponent<uScript_SimpleJumpEvents>();
		jump.OnWallHugStart += (o, e) => raised.Add("jump start");
		jump.OnWallHugEnd += (o, e) => raised.Add("jump end");
		uScript_LadderEvents ladder = go.AddComponent<uScript_LadderEvents>();
		ladder.OnLadderStartUp += (o, e) => raised.Add("ladder start up");
		ladder.OnLadderStartDown += (o, e) => raised.Add("ladder start down");
		ladder.OnLadderEndUp += (o, e) => raised.Add("ladder end up");
		ladder.OnLadderEndDown += (o, e) => raised.Add("ladder end down");
		uScript_VisionPerception vision = go.AddComponent<uScript_VisionPerception>();
		vision.OnWarning += (o, e) => raised.Add("warning");
		vision.OnAlert += (o, e) => raised.Add("alert");

		// The messages, with the receivers and arguments the game's code sends them with.
		new uScriptAct_GoToCheckpoint().In(false, "Checkpoint02");
		gm.SendMessage("OnMinigameStart", "SniperMiniGame", SendMessageOptions.DontRequireReceiver);
		gm.SendMessage("OnMinigameEndCorrect", "SniperMiniGame", SendMessageOptions.DontRequireReceiver);
		gm.SendMessage("OnMinigameEndWrong", "SniperMiniGame", SendMessageOptions.DontRequireReceiver);
		// The stealth state arrives as the first element of an ArrayList and comes out as the
		// event's PStealthState.
		gm.SendMessage("OnMinigameStealthStateShoot", new ArrayList { "Alarm" }, SendMessageOptions.DontRequireReceiver);
		gm.SendMessage("OnCountdownFinish", "EscapeTimer", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnConversationStart", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnConversationEvent", "OpenDoor", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnConversationEnd", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnCombatStart", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnCombatPreEnd", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnCombatEnd", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("WallHugStart", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("WallHugEnd", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("WallHugFailed", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("JumpStart", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("JumpEnd", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnLadderEnterUp", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnLadderEnterDown", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnLadderExitUp", SendMessageOptions.DontRequireReceiver);
		go.SendMessage("OnLadderExitDown", SendMessageOptions.DontRequireReceiver);
		// Sent with RequireReceiver, unlike the rest; the vision component on go is that receiver.
		go.SendMessage("VisionWarning", SendMessageOptions.RequireReceiver);
		go.SendMessage("VisionAlarm", SendMessageOptions.RequireReceiver);

		// One list compared as a whole, so any missing, extra or reordered event fails the test.
		Assert.Equal(new[] {
			"checkpoint Checkpoint02",
			"minigame start SniperMiniGame", "minigame correct SniperMiniGame", "minigame wrong SniperMiniGame",
			"stealth Alarm", "timer EscapeTimer",
			"conversation start", "conversation event OpenDoor", "conversation end",
			"touch", "combat begin", "combat prefinish", "combat finish",
			"wallhug start", "wallhug end", "wallhug failed", "jump start", "jump end",
			"ladder start up", "ladder start down", "ladder end up", "ladder end down",
			"warning", "alert" }, raised);
	}

	[Fact]
	public void AddFadeToBlack_FlashesTheGivenColourInTheEnginesRange()
	{
		StartLevel();
		GameObject flash = new GameObject("FlashObject");
		GameObject texture = new GameObject("Texture");
		texture.transform.parent = flash.transform;
		UITexture widget = texture.AddComponent<UITexture>();
		// The flash component sits on the parent; the assert reads the UITexture on its child.
		flash.AddComponent<FlashEffect>();

		// draratia's white flash: 255, 255, 255 (here straight to full colour and back).
		new uScriptAct_AddFadeToBlack().In(255, 255, 255, 0, 0, 1, 1, false);

		Assert.Equal(Color.white, widget.color);
	}

	[Fact]
	public void DestroyInitialFade_FadesOutTheLevelsBlackScreen_ThenItIsGone()
	{
		StartLevel();
		GameObject fade = Global.Instance.gameParams.FadeInitial;
		UISprite sprite = fade.GetComponent<UISprite>();
		Assert.Equal(1f, sprite.alpha);

		// The level's graph lifts it: a one-second fade.
		new uScriptAct_DestroyInitialFade().In();
		Engine.Step(15);
		// Fifteen frames sit around the middle of the one-second fade, hence the wide 0.3–0.7
		// window. The thirty-five frames in all are past its end.
		Assert.InRange(sprite.alpha, 0.3f, 0.7f);
		Engine.Step(20);
		// Written with == on purpose: Unity's overloaded equality makes a destroyed object compare
		// equal to null, while Assert.Null would still see the live C# reference.
		Assert.True(fade == null);
	}
}
