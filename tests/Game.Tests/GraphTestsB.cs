using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The level graphs of the slave village (parts 2 and 3), the escape and the temple escape, run
// through their wrappers in a level that holds the objects they look up by name: level start as
// GameManager sends it, then the last cue of the level saves the progress and loads the next scene.
public class GraphTestsB : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "graph-tests-b-" + Guid.NewGuid().ToString("N"));

	string levelScene;
	Action levelObjects;

	public GraphTestsB()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("currentProfile", 0);
		Engine.Reset();
		Engine.SceneBuilder = scene =>
		{
			GameObject combat = new GameObject("CombatManager");
			combat.SetActive(false);
			combat.AddComponent<CombatManager>().sceneWithCombat = false;
			combat.SetActive(true);
			new GameObject("AnimationSetup").AddComponent<Animation>();
			GameObject flash = new GameObject("FlashObject");
			new GameObject("Texture").AddComponent<UITexture>().transform.parent = flash.transform;
			flash.AddComponent<FlashEffect>();
			GameObject fade = new GameObject("FadeToBlack");
			fade.AddComponent<FadeToBlack>().enabled = false;
			if (scene == levelScene && levelObjects != null) levelObjects();
			GameObject managers = new GameObject("GameManagers");
			managers.AddComponent<GameParams>().fadeToBlack = fade;
			managers.AddComponent<GameManager>();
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

	// A character as the levels hold them: an Entity over a model that plays its animations, on a
	// controller that moves it.
	static GameObject Character(string name)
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

	static void Say(string conversation, string message)
	{
		GameObject.Find(conversation).SendMessage("OnConversationEvent", message);
	}

	static int Progress()
	{
		return Singleton<LoadSaveDataManager>.Instance.GetProgress(-1);
	}

	static void Set(object graph, string field, object value)
	{
		graph.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(graph, value);
	}

	[Fact]
	public void SlaveVillage2_RestartsAtItsCheckpoints_ThenSavesAndLoadsPartThreeAtTheLastCue()
	{
		GameObject ending = null;
		S1E1_S04_2_SlaveVillage_Component graph = StartLevel<S1E1_S04_2_SlaveVillage_Component>("S1E1_S04.2_slaveVillage2001_exploration", () =>
		{
			ending = new GameObject("LastConversation");
		}, wrapper =>
		{
			// The names of the graph's scene objects are lost; the test hands it the conversation
			// whose cue ends the level.
			Set(wrapper.ExposedVariables, "local_360_UnityEngine_GameObject", ending);
		});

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
			player = Character("Player_Zenlebex");
			// The prophet speaks as the level starts.
			Character("NPC_SlaveProphet").GetComponent<Entity>().modelObject.animation.AddClip(new AnimationClip(), "Anim_Misc_prophetSpeaking");
			Character("NPC_JaffaTerrace");
			Character("NPC_JaffaProphet01");
			Character("NPC_JaffaProphet02");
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
			player = Character("Player_Zenlebex_Slave");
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
			Character("NPC_Tealc");
			Character("NPC_Carter");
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
