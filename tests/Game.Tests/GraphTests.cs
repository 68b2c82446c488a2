using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The level graphs run through their wrappers in a level that holds the objects they look up by
// name: level start as GameManager sends it, then the events of the level move the flow on.
public class GraphTests : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "graph-tests-" + Guid.NewGuid().ToString("N"));

	// The scene the test starts in and what it holds besides the managers.
	string levelScene;
	Action levelObjects;

	public GraphTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("currentProfile", 0);
		Engine.Reset();
		Engine.SceneBuilder = scene =>
		{
			GameObject level = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Scenes/Level"));
			level.GetComponentInChildren<CombatManager>().sceneWithCombat = false;
			new GameObject("AnimationSetup").AddComponent<Animation>();
			GameObject flash = new GameObject("FlashObject");
			new GameObject("Texture").AddComponent<UITexture>().transform.parent = flash.transform;
			flash.AddComponent<FlashEffect>();
			if (scene == levelScene && levelObjects != null) levelObjects();
		};
	}

	public void Dispose()
	{
		Engine.Reset();
		Engine.SceneBuilder = null;
	}

	// Loads the level with the graph's wrapper on its own object; the first frames send LevelStart.
	T StartLevel<T>(string scene, Action objects, Action<T> setUp = null) where T : Component
	{
		levelScene = scene;
		levelObjects = () =>
		{
			if (objects != null) objects();
			T wrapper = new GameObject(typeof(T).Name).AddComponent<T>();
			if (setUp != null) setUp(wrapper);
		};
		Engine.LoadScene(scene);
		Engine.Step(2);
		return (T)GameObject.Find(typeof(T).Name).GetComponent(typeof(T));
	}

	static void Steps(float seconds)
	{
		Engine.Step(Mathf.CeilToInt(seconds * 30) + 2);
	}

	// A character as the levels hold them: an Entity over a model that plays its animations.
	static GameObject Character(string name)
	{
		GameObject character = new GameObject(name);
		character.SetActive(false);
		GameObject model = new GameObject("Mesh_" + name);
		model.transform.parent = character.transform;
		model.AddComponent<Animation>();
		character.AddComponent<Controller>();
		Entity entity = character.AddComponent<Entity>();
		entity.modelObject = model;
		character.SetActive(true);
		return character;
	}

	// A trigger volume of the level, away from the others.
	static GameObject Trigger(string name, Vector3 position)
	{
		GameObject trigger = new GameObject(name);
		trigger.transform.position = position;
		BoxCollider box = trigger.AddComponent<BoxCollider>();
		box.isTrigger = true;
		box.size = new Vector3(2, 2, 2);
		return trigger;
	}

	// Something that moves (a character controller) steps into a trigger.
	static void Walk(GameObject who, string trigger)
	{
		if (who.GetComponent<CharacterController>() == null) who.AddComponent<CharacterController>();
		who.transform.position = GameObject.Find(trigger).transform.position;
		Engine.Step(1);
	}

	static GameObject Point(string name, Vector3 position)
	{
		GameObject point = new GameObject(name);
		point.transform.position = position;
		return point;
	}

	static void Say(string conversation, string message)
	{
		GameObject.Find(conversation).SendMessage("OnConversationEvent", message);
	}

	static int Progress()
	{
		return Singleton<LoadSaveDataManager>.Instance.GetProgress(-1);
	}

	[Fact]
	public void Planta01_StartsTheLevelThenSavesAndLoadsTheTempleAfterTheSecondBriefing()
	{
		StartLevel<S1E1_S01_cheyenne2001_Planta01_Component>("S1E1_S02_cheyenne2001", () =>
		{
			Character("NPC_Carter");
			Character("Player_Zenlebex");
			Character("NPC_Marine_08");
			Character("NPC_Marine_07");
			new GameObject("06_Conv_SecondBriefing");
		});

		// Level start sets up the characters in turn: Carter, the player, then both marines with the P90.
		Assert.Equal(Entity.WeaponType.P90, GameObject.Find("NPC_Marine_07").GetComponent<Entity>().currentWeaponType);

		Say("06_Conv_SecondBriefing", "FadeToBlackStart");
		Assert.Equal(12, Progress());
		Assert.Equal("S1E1_S02_cheyenne2001", Application.loadedLevelName);

		Steps(3);
		Assert.Equal("S1E1_S03_temple2001_arrival", Application.loadedLevelName);
	}

	[Fact]
	public void Draratia_StartsTheLevelAndTheFireMinigameThenSavesAndLoadsCheyenne()
	{
		GameObject sparks = null, impact = null;
		StartLevel<S1E1_S01_draratia_Component>("S1E1_S01_draratia", () =>
		{
			Character("NPC_Zenlebex");
			Character("Player_Oneill");
			new GameObject("QTE_Final");
			Character("MiniGame_Fire_Mesh_Oneill");
			sparks = Point("FX_FireExtinghisher_Sparks", Vector3.zero);
			sparks.AddComponent<ParticleSystem>();
			impact = Point("GunImpact01", new Vector3(3, 1, 2));
		});

		// Level start configures Zenlebex (staff) and then O'Neill (MP5).
		Assert.Equal(Entity.WeaponType.Staff, GameObject.Find("NPC_Zenlebex").GetComponent<Entity>().currentWeaponType);
		Assert.Equal(Entity.WeaponType.MP5, GameObject.Find("Player_Oneill").GetComponent<Entity>().currentWeaponType);

		// The first fire minigame won: O'Neill's shot puts the sparks where it hits.
		Global.Instance.gameManager.currentMinigame = "FireMiniGame";
		GameObject.Find("GameManagers").SendMessage("OnMinigameEndCorrect", "FireMiniGame");
		Assert.Equal(impact.transform.position, sparks.transform.position);
		Assert.True(sparks.GetComponent<ParticleSystem>().isPlaying);

		Say("QTE_Final", "FadeStart02");
		Assert.Equal(5, Progress());
		Steps(3);
		Assert.Equal("S1E1_S02_cheyenne2001", Application.loadedLevelName);
	}

	[Fact]
	public void Temple_HooksWhatItCanFind_SavesAndLoadsTheSlaveVillage()
	{
		GameObject player = null, ending = null;
		StartLevel<S1E1_S03_temple2001_arrival_Component>("S1E1_S03_temple2001_arrival", () =>
		{
			player = CinematicCharacter("Player_Zenlebex");
			ending = new GameObject("EndConversation");
		}, graph =>
		{
			// The names of the graph's other scene objects are lost; the test hands it the
			// conversation whose event ends the level.
			Set(graph.ExposedVariables, "local_393_UnityEngine_GameObject", ending);
		});

		// Level start (hooked on GameManagers) configures the player for combat with the MP5.
		Assert.Equal(Entity.WeaponType.MP5, player.GetComponent<Entity>().currentWeaponType);

		Say("EndConversation", "FadeToBlackStart");
		Steps(3);
		Assert.Equal(36, Progress());
		Steps(1);
		Assert.Equal("S1E1_S04.1_slaveVillage2001_exploration", Application.loadedLevelName);
	}

	[Fact]
	public void SlaveVillage1_StartsTheLevelThenSavesAndLoadsPartTwoAtTheEnd()
	{
		GameObject player = null;
		StartLevel<S1E1_S04_1_SlaveVillage_Component>("S1E1_S04.1_slaveVillage2001_exploration", () =>
		{
			Character("NPC_Tealc");
			player = Character("Player_Zenlebex");
			Trigger("TEnd", new Vector3(20, 0, 0));
		});

		// Level start gives Teal'c the staff.
		Assert.Equal(Entity.WeaponType.Staff, GameObject.Find("NPC_Tealc").GetComponent<Entity>().currentWeaponType);

		Walk(player, "TEnd");
		Assert.Equal(44, Progress());
		Assert.Equal("S1E1_S04.1_slaveVillage2001_exploration", Application.loadedLevelName);
		Steps(3);
		Assert.Equal("S1E1_S04.2_slaveVillage2001_exploration", Application.loadedLevelName);
	}

	[Fact]
	public void Zone01_ConfiguresThePlayer_AndRestartsAtTheHoleCheckpoint()
	{
		GameObject player = null;
		StartLevel<S1E1_S04_SlaveVillage_Zone01_Component>("S1E1_S04.1_slaveVillage2001_exploration", () =>
		{
			player = Character("Player_Zenlebex");
			Point("DummyDanChkHole", new Vector3(7, 0, 3));
		});

		Assert.Equal(Entity.WeaponType.MP5, player.GetComponent<Entity>().currentWeaponType);

		GameObject.Find("GameManagers").SendMessage("StartFromCheckpoint", "CheckpointHole");
		Assert.Equal(new Vector3(7, 0, 3), player.transform.position);
	}

	[Fact]
	public void Zone02_TheBeerVesselStopsBeingTouchable_AndThePlayerGetsThanked()
	{
		GameObject player = null, thanks = null, beer = null, patrol = null, woodSide = null;
		StartLevel<S1E1_S04_SlaveVillage_Zone02_Component>("S1E1_S04.2_slaveVillage2001_exploration", () =>
		{
			player = Character("Player_Zenlebex");
			patrol = Character("NPC_EnemyPatrolTop");
			Point("DummyJaffaOut5", new Vector3(-6, 0, 4));
			beer = new GameObject("BeerVessel");
			beer.AddComponent<TouchableEntity>();
			thanks = Trigger("TThanksForTheStuff", new Vector3(30, 0, 0));
			new GameObject("04ThanksForTheStuff");
			new GameObject("Cin_BeerThenStealth");
			woodSide = new GameObject("TWoodSide");
		});

		// Level start hides the vessel and the thank-you zone; the level shows them later on.
		Assert.False(beer.activeSelf);
		Assert.False(thanks.activeSelf);
		beer.SetActive(true);
		thanks.SetActive(true);

		// Touching the vessel sends the roof patrol off and makes the vessel untouchable.
		beer.SendMessage("OnTouchEntity");
		Assert.Equal(new Vector3(-6, 0, 4), patrol.transform.position);
		Assert.False(beer.GetComponent<TouchableEntity>().enabled);

		// The player entering the thank-you zone moves the quest on.
		Assert.True(woodSide.activeSelf);
		Walk(player, "TThanksForTheStuff");
		Assert.False(woodSide.activeSelf);
	}

	[Fact]
	public void Zone03_BlocksTheWayBackUntilTheArrowsAreFound()
	{
		GameObject trigger = null, collision = null;
		StartLevel<S1E1_S04_SlaveVillage_Zone03_Component>("S1E1_S04.3_slaveVillage2001_exploration", () =>
		{
			trigger = new GameObject("TJaffaNoAccesBack03");
			collision = new GameObject("CollisionNoAccesBack03");
			new GameObject("FindOutArrows");
		});

		// Level start switches the way-back blockers off.
		Assert.False(trigger.activeSelf);
		Assert.False(collision.activeSelf);

		// The blockers come back when the arrows cinematic ends.
		GameObject.Find("FindOutArrows").SendMessage("OnConversationEnd");
		Assert.True(trigger.activeSelf);
		Assert.True(collision.activeSelf);
	}

	[Fact]
	public void CheyenneZona01_TouchingTheReferenceRemovesItAndItsAlertTriggers()
	{
		StartLevel<S1E1_S04_cheyenne_Zona01_Component>("S1E1_S02_cheyenne2001", () =>
		{
			Character("Player_Zenlebex");
			new GameObject("NPC_Reference01");
			new GameObject("Zone01NPC_Reference01TriggerAlert01");
			new GameObject("Zone01NPC_Reference01TriggerAlert02");
			new GameObject("Zone01NPC_Reference01TriggerAlert03");
		});

		GameObject.Find("NPC_Reference01").SendMessage("OnTouchEntity");
		Engine.Step(1);
		Assert.Null(GameObject.Find("NPC_Reference01"));
		Assert.Null(GameObject.Find("Zone01NPC_Reference01TriggerAlert01"));
		Assert.Null(GameObject.Find("Zone01NPC_Reference01TriggerAlert02"));
		Assert.Null(GameObject.Find("Zone01NPC_Reference01TriggerAlert03"));
	}

	[Fact]
	public void MineZona03_EmittersCycleWithTheirHazardTriggers_AndTheJetSendsThePlayerBack()
	{
		GameObject player = null, emitter = null, hazard = null;
		StartLevel<S1E1_S04_slaveMine_Zona03_Component>("S1E1_S05_slaveVillage2001_escape", () =>
		{
			player = Character("Player_Zenlebex");
			emitter = new GameObject("Zone03ParticleEmiter04");
			emitter.AddComponent<ParticleSystem>().enableEmission = false;
			new GameObject("Zone03ParticleEmiter07").AddComponent<ParticleSystem>();
			hazard = Trigger("Zone03ParticleEmiter04Trigger", new Vector3(40, 0, 0));
			hazard.collider.enabled = false;
			Trigger("Zone03ParticleEmiter07Trigger", new Vector3(50, 0, 0));
			Point("Zone03_Checkpoint03", new Vector3(-5, 0, -5));
		});

		// Level start lets the jet blow; a second later its hazard zone is armed.
		Assert.True(emitter.GetComponent<ParticleSystem>().enableEmission);
		Steps(1);
		Assert.True(hazard.collider.enabled);

		Walk(player, "Zone03ParticleEmiter04Trigger");
		Assert.Equal(new Vector3(-5, 0, -5), player.transform.position);

		// Three seconds on the jet stops, and a second later the zone is harmless again.
		Steps(3);
		Assert.False(emitter.GetComponent<ParticleSystem>().enableEmission);
		Steps(1);
		Assert.False(hazard.collider.enabled);
	}

	[Fact]
	public void MineZona04_TheWagonQTE_EndsWithThePlayerAtTheNextPoint()
	{
		GameObject player = null;
		StartLevel<S1E1_S04_slaveMine_Zona04_Component>("S1E1_S05_slaveVillage2001_escape", () =>
		{
			player = Character("Player_Zenlebex");
			Trigger("Zona04TriggerQTE01", new Vector3(15, 0, 0));
			new GameObject("Zona04ZenlebexQTE01");
			Point("Zone04Teleport04", new Vector3(2, 0, 9));
			new GameObject("Zona4Escalera01");
			Point("Zona4Teleport01", new Vector3(0, 4, 1));
		});

		// The ladder takes the player up.
		GameObject.Find("Zona4Escalera01").SendMessage("OnTouchEntity");
		Assert.Equal(new Vector3(0, 4, 1), player.transform.position);

		// The QTE trigger goes away once used; the end of its conversation places the player.
		Walk(player, "Zona04TriggerQTE01");
		Engine.Step(1);
		Assert.Null(GameObject.Find("Zona04TriggerQTE01"));
		GameObject.Find("Zona04ZenlebexQTE01").SendMessage("OnConversationEnd");
		Assert.Equal(new Vector3(2, 0, 9), player.transform.position);
	}

	[Fact]
	public void StealthZona03_TheCameraPassageTakesZenlebexThrough()
	{
		GameObject zenlebex = null;
		StartLevel<S1E1_S05_slaveVillageStealth_Zona03_Component>("S1E1_S05_slaveVillage2001_escape", () =>
		{
			zenlebex = Character("Zenlebex");
			Trigger("CarterCam01In", new Vector3(12, 0, 0));
			Point("CarterCam01Out", new Vector3(12, 0, 8));
		});

		Walk(zenlebex, "CarterCam01In");
		Assert.Equal(new Vector3(12, 0, 8), zenlebex.transform.position);
	}

	static void Set(object graph, string field, object value)
	{
		graph.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(graph, value);
	}

	// A character that cinematics move: an Entity over a model that plays its animations, on a
	// controller that moves it.
	static GameObject CinematicCharacter(string name)
	{
		GameObject character = new GameObject(name);
		character.SetActive(false);
		GameObject model = new GameObject("Mesh_" + name);
		model.transform.parent = character.transform;
		model.AddComponent<Animation>();
		character.AddComponent<CharacterController>();
		character.AddComponent<CinematicMovement>();
		character.AddComponent<Controller>();
		Entity entity = character.AddComponent<Entity>();
		entity.modelObject = model;
		character.SetActive(true);
		return character;
	}

	[Fact]
	public void SlaveVillage2_ConfiguresTheSlaveBesideZone02_ThenSavesAndLoadsPartThreeAtTheLastCue()
	{
		GameObject ending = null, player = null, beer = null;
		StartLevel<S1E1_S04_2_SlaveVillage_Component>("S1E1_S04.2_slaveVillage2001_exploration", () =>
		{
			player = CinematicCharacter("Player_Zenlebex");
			beer = new GameObject("BeerVessel");
			ending = new GameObject("LastConversation");
		}, wrapper =>
		{
			// The names of the graph's other scene objects are lost; the test hands it the
			// conversation whose cue ends the level.
			Set(wrapper.ExposedVariables, "local_360_UnityEngine_GameObject", ending);
			// Zone02's graph runs in the same scene, after this one.
			new GameObject("S1E1_S04_SlaveVillage_Zone02_Component").AddComponent<S1E1_S04_SlaveVillage_Zone02_Component>();
		});

		// Level start makes the player a slave; Zone02's level start runs too and hides the vessel.
		Assert.Equal(Controller.Mode.NormalSlave, player.GetComponent<Entity>().entityControllerMode);
		Assert.False(beer.activeSelf);
		// Level start and checkpoint restarts reach the graph through GameManagers.
		Assert.NotNull(GameObject.Find("GameManagers").GetComponent<uScript_LevelStartFromCheckpoint>());
		Assert.NotNull(GameObject.Find("GameManagers").GetComponent<uScript_MinigameEvents>());

		Say("LastConversation", "FadeToBlack");
		Steps(3);
		Assert.Equal("S1E1_S04.2_slaveVillage2001_exploration", Application.loadedLevelName);

		Say("LastConversation", "FadeToBlackStart");
		Assert.Equal(58, Progress());
		Assert.Equal("S1E1_S04.2_slaveVillage2001_exploration", Application.loadedLevelName);
		Steps(3);
		Assert.Equal("S1E1_S04.3_slaveVillage2001_exploration", Application.loadedLevelName);
	}

	[Fact]
	public void SlaveVillage3_ConfiguresTheSlave_ThenSavesAndLoadsTheEscapeAfterThePyramids()
	{
		GameObject player = null;
		StartLevel<S1E1_S04_3_SlaveVillage_Component>("S1E1_S04.3_slaveVillage2001_exploration", () =>
		{
			player = CinematicCharacter("Player_Zenlebex");
			// The prophet speaks as the level starts.
			CinematicCharacter("NPC_SlaveProphet").GetComponent<Entity>().modelObject.animation.AddClip(new AnimationClip(), "Anim_Misc_prophetSpeaking");
			CinematicCharacter("NPC_JaffaTerrace");
			CinematicCharacter("NPC_JaffaProphet01");
			CinematicCharacter("NPC_JaffaProphet02");
			new GameObject("Cin_PyramidsEnd");
		});

		// Level start (its handler was missing) puts the player in the slave's controller mode.
		Assert.Equal(Controller.Mode.NormalSlave, player.GetComponent<Entity>().entityControllerMode);

		Say("Cin_PyramidsEnd", "FadeToBlackStart");
		Assert.Equal(68, Progress());
		Steps(3);
		Assert.Equal("S1E1_S05_slaveVillage2001_escape", Application.loadedLevelName);
	}

	[Fact]
	public void Escape_StartsWithTheEntranceCinematic_ThenSavesAndLoadsTheTempleAfterTheSecondQTEs()
	{
		GameObject player = null;
		StartLevel<S1E1_S05_slaveVillage2001_escape_Component>("S1E1_S05_slaveVillage2001_escape", () =>
		{
			player = CinematicCharacter("Player_Zenlebex_Slave");
			new GameObject("Cin_Entrance");
			new GameObject("QTEGroup01");
			new GameObject("QTEGroup02");
		});

		// Level start takes the player's weapons away and hooks the entrance cinematic.
		Assert.Equal(Entity.WeaponType.None, player.GetComponent<Entity>().currentWeaponType);
		Assert.NotNull(GameObject.Find("Cin_Entrance").GetComponent<uScript_ConversationMessage>());

		// A cue of another name leaves the level running.
		Say("QTEGroup02", "FadeInOut");
		Assert.Equal(0, Progress());

		Say("QTEGroup02", "FadeToBlackStart");
		Assert.Equal(75, Progress());
		Assert.Equal("S1E1_S05_slaveVillage2001_escape", Application.loadedLevelName);
		Steps(3);
		Assert.Equal("S1E1_S06_temple2001_escape", Application.loadedLevelName);
	}

	[Fact]
	public void TempleEscape_ArmsTheTeam_ThenSavesAndLoadsTheBriefingAfterTheFinalCinematic()
	{
		StartLevel<S1E1_S06_temple2001_escape_Component>("S1E1_S06_temple2001_escape", () =>
		{
			CinematicCharacter("NPC_Tealc");
			CinematicCharacter("NPC_Carter");
			new GameObject("Cin05_Final");
		});

		// Level start gives Teal'c the staff and Carter the MP5, both in combat mode.
		Assert.Equal(Entity.WeaponType.Staff, GameObject.Find("NPC_Tealc").GetComponent<Entity>().currentWeaponType);
		Assert.Equal(Entity.WeaponType.MP5, GameObject.Find("NPC_Carter").GetComponent<Entity>().currentWeaponType);
		Assert.Equal(Controller.Mode.Combat, GameObject.Find("NPC_Carter").GetComponent<Entity>().entityControllerMode);

		Say("Cin05_Final", "FadeToBlackStart");
		Assert.Equal(90, Progress());
		Steps(3);
		Assert.Equal("S1E1_S07_cheyenne2001_briefing2", Application.loadedLevelName);
	}
}
