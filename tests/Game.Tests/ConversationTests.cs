using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Conversations and cinematics, built in code the way the levels hold them (a Conversation with a
// tree of branches, each with its cutscene under the conversation) and played through the game's
// code, frame by frame.
public class ConversationTests : IDisposable
{
	static readonly string PrefsDir = Path.Combine(Path.GetTempPath(), "conversation-tests-" + Guid.NewGuid().ToString("N"));

	// What the conversation's graph hears (start, the cutscenes' events, end).
	readonly List<string> heard = new List<string>();
	readonly GameManager gm;
	readonly GameObject player;

	public ConversationTests()
	{
		Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", PrefsDir);
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("currentProfile", 0);
		Engine.Reset();
		// The conversation builds its choices, starts and stops QTE slow motion and shows the skip
		// button in OnGUI, and the cutscene draws its subtitle there: the host's GUI pass runs.
		Engine.CallOnGUI = true;
		Engine.SceneBuilder = scene =>
		{
			GameObject level = (GameObject)UnityEngine.Object.Instantiate(Resources.Load("Scenes/Level"));
			level.GetComponentInChildren<CombatManager>().sceneWithCombat = false;
			new GameObject("AnimationSetup").AddComponent<Animation>();
		};
		Engine.LoadScene("Level");
		Engine.Step(1);
		gm = Global.Instance.gameManager;
		player = Character("Player_Zenlebex");
		Global.Instance.gameParams.activePlayer = player;
	}

	public void Dispose()
	{
		Engine.Reset();
		Engine.CallOnGUI = false;
		Engine.SceneBuilder = null;
	}

	// The player as the levels place it: Entity over a model with the weapon hand bone.
	static GameObject Character(string name)
	{
		GameObject character = new GameObject(name);
		character.SetActive(false);
		GameObject model = new GameObject("Mesh_" + name);
		model.transform.parent = character.transform;
		model.AddComponent<Animation>();
		new GameObject("Dummy_HandR").transform.parent = model.transform;
		character.AddComponent<CharacterController>();
		character.AddComponent<PlayerController>();
		character.AddComponent<CinematicMovement>();
		Entity entity = character.AddComponent<Entity>();
		entity.entityName = "Zenlebex";
		entity.modelObject = model;
		entity.playerAudioListener = character.AddComponent<AudioListener>();
		character.SetActive(true);
		return character;
	}

	// The conversation object with the graph's listeners on it, as the levels place them.
	Conversation NewConversation(string name, string eventAtStart)
	{
		GameObject go = new GameObject(name);
		Conversation conversation = go.AddComponent<Conversation>();
		uScript_ConversationMessage messages = go.AddComponent<uScript_ConversationMessage>();
		messages.OnConvStart += (o, e) => heard.Add("start");
		messages.OnConvEnd += (o, e) => heard.Add("end");
		go.AddComponent<uScript_ConversationEvent>().OnConvEvent += (o, e) => heard.Add(e.Message);
		conversation.MainBranch = NewBranch(conversation, null, "", "", eventAtStart);
		return conversation;
	}

	// A branch whose one-second cutscene raises its event at 0.1 s.
	static ConversationBranch NewBranch(Conversation conversation, ConversationBranch parent, string optionTag, string script, string eventMessage)
	{
		ConversationBranch branch = ScriptableObject.CreateInstance<ConversationBranch>();
		branch.InitBranch(conversation);
		branch.OptionTag = optionTag;
		branch.ScriptCode = script;
		branch.cutscene.duration = 1f;
		AddEvent(branch.cutscene, 0.1f, eventMessage, 0);
		if (parent != null)
			parent.ChildBranches.Add(branch);
		return branch;
	}

	// A cutscene's groups, tracks and actions are scene data (serialized fields): the test fills them
	// in as the editor would, one group and track for the action.
	internal static void AddAction(Cutscene cutscene, CutsceneTrackType trackType, CutsceneAction action)
	{
		CutsceneGroup group = ScriptableObject.CreateInstance<CutsceneGroup>();
		group.Owner = cutscene;
		CutsceneTrack track = ScriptableObject.CreateInstance<CutsceneTrack>();
		track.TrackType = trackType;
		track.ParentGroup = group;
		action.ParentTrack = track;
		Serialized<CutsceneAction>(track, "actions").Add(action);
		Serialized<CutsceneTrack>(group, "tracks").Add(track);
		Serialized<CutsceneGroup>(cutscene, "groups").Add(group);
	}

	static List<T> Serialized<T>(object owner, string field)
	{
		return (List<T>)owner.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(owner);
	}

	static void AddEvent(Cutscene cutscene, float second, string message, int forceAfterScene)
	{
		CutsceneEventAction action = (CutsceneEventAction)CutsceneAction.BuildAction(CutsceneActionType.Event);
		action.Message = message;
		action.ForceAfterScene = forceAfterScene;
		action.StartSecond = second;
		AddAction(cutscene, CutsceneTrackType.Generic, action);
	}

	static void Launch(Conversation conversation)
	{
		Engine.Step(1);
		new uScriptAct_LaunchConversation().In(conversation.gameObject);
	}

	static void Play(float seconds)
	{
		Engine.Step(Mathf.CeilToInt(seconds * 30f));
	}

	static void Click(GameObject button)
	{
		button.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
	}

	static Transform Choice(string path)
	{
		return GameObject.Find("ConversationScreen").transform.Find(path);
	}

	[Fact]
	public void LaunchConversation_PlaysTheMainBranchsCutsceneOnTheClock()
	{
		Conversation conversation = NewConversation("Cin_Arrival", "DoorOpens");
		conversation.MainBranch.cutscene.GetGroup(0).GetTrack(0).GetAction(0).StartSecond = 0.5f;
		// A guard on the navmesh, with no follow behaviour.
		GameObject jaffa = Character("NPC_Jaffa");
		jaffa.AddComponent<NavMeshAgent>();
		CutsceneAnimAction wave = (CutsceneAnimAction)CutsceneAction.BuildAction(CutsceneActionType.PlayAnim);
		wave.TargetClipPath = "Animations/Anim_Wave";
		wave.TargetClipPathForEditor = "Assets/Animations/Anim_Wave.fbx";
		wave.DurationSeconds = 1f;
		// The cutscene has a copy of the authored wave.
		AddAction(conversation.MainBranch.cutscene, CutsceneTrackType.Animation, (CutsceneAction)wave.Clone());
		conversation.MainBranch.cutscene.GetGroup(1).Target = jaffa;

		Launch(conversation);
		Assert.True(gm.IsInCinematic);
		Play(0.4f);
		Assert.Equal(new[] { "start" }, heard);
		Assert.True(jaffa.GetComponent<Entity>().modelObject.animation.IsPlaying("Anim_Wave"));

		Play(0.2f);
		Assert.Equal(new[] { "start", "DoorOpens" }, heard);

		Play(0.5f);
		Assert.Equal(new[] { "start", "DoorOpens", "end" }, heard);
		Assert.False(gm.IsInCinematic);

		// Launched again while it plays, it starts over with the clips it gives its characters.
		Launch(conversation);
		Play(0.2f);
		Launch(conversation);
		Play(0.1f);
		Assert.True(jaffa.GetComponent<Entity>().modelObject.animation.IsPlaying("Anim_Wave"));
	}

	[Fact]
	public void Subtitles_ShowTheLineInTheChosenLanguage_OnlyWhenSubtitlesAreOn()
	{
		gm.Localization = LocalizationManager.fr_FR;
		Conversation conversation = NewConversation("Cin_Arrival", "DoorOpens");
		Cutscene cutscene = conversation.MainBranch.cutscene;
		ConversationEntry entry = conversation.MainBranch.AddEntry();
		entry.EntryTextID = "Cin_Arrival_Line01";
		entry.EntryCharacter = player;
		CutsceneConversationTextAction line = (CutsceneConversationTextAction)CutsceneAction.BuildAction(CutsceneActionType.ConversationText);
		line.Entry = entry;
		line.StartSecond = 0.2f;
		line.DurationSeconds = 0.5f;
		AddAction(cutscene, CutsceneTrackType.Text, line);
		TextParserManager subtitles = Singleton<TextParserManager>.Instance;

		Launch(conversation);
		Play(0.4f);
		// The conversation table has no such line: the key comes back marked with the language.
		Assert.Equal("Cin_Arrival_Line01.frFR", subtitles.parsedTagsMultiline[0][0].Value);

		Singleton<LoadSaveDataManager>.Instance.SaveSubtitles(false);
		subtitles.parsedTagsMultiline.Clear();
		Play(0.1f);
		Assert.Empty(subtitles.parsedTagsMultiline);

		Play(0.3f);
		Assert.Null(cutscene.currentSubtitleAction);
	}

	// Each spoken line on a character's voice plays at its volume times the effects setting, the
	// second line as loud as the first.
	[Fact]
	public void SpokenLines_OnOneVoice_EachPlayAtTheEffectsVolume()
	{
		Conversation conversation = NewConversation("Cin_Arrival", "DoorOpens");
		AudioSource voice = player.AddComponent<AudioSource>();
		foreach (float second in new[] { 0.1f, 0.5f })
		{
			CutsceneLipsyncAction line = (CutsceneLipsyncAction)CutsceneAction.BuildAction(CutsceneActionType.LipSync);
			line.TargetAudio = voice;
			line.StartSecond = second;
			line.DurationSeconds = 0.2f;
			AddAction(conversation.MainBranch.cutscene, CutsceneTrackType.Generic, line);
		}

		Launch(conversation);
		Play(0.2f);
		Assert.Equal(0.8f, voice.volume, 3);
		Play(0.4f);
		Assert.Equal(0.8f, voice.volume, 3);
	}

	[Fact]
	public void AfterABranch_ItsChildrenAreOfferedAndTheChosenOnePlays()
	{
		Conversation conversation = NewConversation("Cin_Prophet", "greeting");
		conversation.MainBranch.OptionTitle = "Worker";
		NewBranch(conversation, conversation.MainBranch, "Prophet", "", "asked prophet");
		NewBranch(conversation, conversation.MainBranch, "Slave", "", "asked slave");

		Launch(conversation);
		Play(1.1f);
		Assert.Equal("Worker", Choice("Center/QuestionTitle").GetComponent<UILabel>().text);
		Assert.Equal("Prophet", Choice("leftPanel/0/leftPanel/text").GetComponent<UILabel>().text);
		Assert.Equal("Slave", Choice("rightPanel/1/rightPanel/text").GetComponent<UILabel>().text);

		Click(Choice("rightPanel/1").gameObject);
		Play(1.1f);
		Assert.Equal(new[] { "start", "greeting", "asked slave", "end" }, heard);
		Assert.Null(GameObject.Find("ConversationScreen"));
	}

	[Fact]
	public void BranchCommands_EnableDisableJumpJumpOptionsReplayAndExit()
	{
		Conversation conversation = NewConversation("Cin_Prophet", "1");
		ConversationBranch main = conversation.MainBranch;
		main.ScriptCode = "disable=1.1\nenable=1.2";
		NewBranch(conversation, main, "Prophet", "", "1.1");
		NewBranch(conversation, main, "Slave", "jumpoptions=1.3", "1.2").InitialState = false;
		ConversationBranch b13 = NewBranch(conversation, main, "Worker", "jump=1.4", "1.3");
		b13.InitialState = false;
		NewBranch(conversation, b13, "Marine", "replay", "1.3.1");
		NewBranch(conversation, main, "Scientist", "exit", "1.4").InitialState = false;

		Launch(conversation);
		Play(1.1f);
		// 1.1 disabled, 1.2 enabled: the only choice.
		Assert.Equal("Slave", Choice("leftPanel/0/leftPanel/text").GetComponent<UILabel>().text);
		Assert.Null(Choice("rightPanel/1"));
		Click(Choice("leftPanel/0").gameObject);
		Play(1.1f);
		// jumpoptions: 1.3's children are offered without playing 1.3.
		Assert.Equal("Marine", Choice("leftPanel/0/leftPanel/text").GetComponent<UILabel>().text);
		Click(Choice("leftPanel/0").gameObject);
		// replay plays 1.3, the branch before, whose jump goes to 1.4, which exits.
		Play(3.5f);

		Assert.Equal(new[] { "start", "1", "1.2", "1.3.1", "1.3", "1.4", "end" }, heard);
	}

	[Fact]
	public void RemoveAsset_TakesTheCharacterAndItsLinesOut_AlsoFromABranchWithoutCutscene()
	{
		Conversation conversation = NewConversation("Cin_Prophet", "1");
		GameObject jaffa = Character("NPC_Jaffa");
		conversation.assets.Add(jaffa);
		ConversationBranch main = conversation.MainBranch;
		main.AddEntry().EntryCharacter = jaffa;
		main.cutscene = null;

		conversation.RemoveAsset(jaffa);
		Assert.Empty(conversation.assets);
		Assert.Equal(0, main.GetEntryCount());
	}

	[Fact]
	public void SkipButton_EndsTheCinematic_FiringOnlyTheEventsForcedAfterIt()
	{
		Conversation conversation = NewConversation("Cin_Arrival", "intro");
		Cutscene cutscene = conversation.MainBranch.cutscene;
		cutscene.duration = 10f;
		AddEvent(cutscene, 5f, "late", 0);
		AddEvent(cutscene, 9f, "forced", 1);

		Launch(conversation);
		Play(1f);
		GameObject skip = GameObject.Find("SkipCinematicButton");
		Assert.True(skip.activeSelf);
		Click(skip.transform.Find("Button").gameObject);
		Play(0.1f);

		Assert.Equal(new[] { "start", "intro", "forced", "end" }, heard);
		Assert.False(gm.IsInCinematic);
	}

	// The launcher of a QTE conversation, as NeutralizeEntity and StealthGame are.
	public class Launcher : MonoBehaviour
	{
		public List<string> heard = new List<string>();
		void OnConversationEnd() { heard.Add("OnConversationEnd"); }
		void GoToCheckpoint() { heard.Add("GoToCheckpoint"); }
	}

	// A cinematic with one two-second QTE at 0.5 s: right goes on to 1.1, wrong to 1.2, whose
	// script sends the launcher back to the checkpoint.
	Launcher LaunchQte(CutsceneActionType kind, bool infiniteTime = false)
	{
		Conversation conversation = NewConversation("Cin_QTE", "intro");
		ConversationBranch main = conversation.MainBranch;
		main.cutscene.duration = 4f;
		CutsceneQTEEventAction qte = (CutsceneQTEEventAction)CutsceneAction.BuildAction(kind);
		qte.StartSecond = 0.5f;
		qte.DurationSeconds = 2f;
		qte.ConversationCorrected = "1.1";
		qte.ConversationFailed = "1.2";
		qte.InfiniteTime = infiniteTime;
		AddAction(main.cutscene, CutsceneTrackType.Generic, qte);
		NewBranch(conversation, main, "", "", "escaped");
		NewBranch(conversation, main, "", "checkpoint", "caught");
		Launcher launcher = new GameObject("NeutralizeGuard").AddComponent<Launcher>();
		conversation.WhoLaunchesConversation = launcher.gameObject;

		Launch(conversation);
		Play(0.6f);
		return launcher;
	}

	[Theory]
	[InlineData(CutsceneActionType.QTETapEvent)]
	[InlineData(CutsceneActionType.QTETapTapEvent)]
	[InlineData(CutsceneActionType.QTESmashPressEvent)]
	[InlineData(CutsceneActionType.QTEDragEvent)]
	public void Qte_RightAnswerGoesOn_WrongOneFailsToTheCheckpoint(CutsceneActionType kind)
	{
		Launcher launcher = LaunchQte(kind);
		switch (kind)
		{
			case CutsceneActionType.QTETapEvent:
				Click(GameObject.Find("QTETap").transform.Find("Background").gameObject);
				break;
			case CutsceneActionType.QTETapTapEvent:
			case CutsceneActionType.QTESmashPressEvent:
				// Five taps a second, more than the four asked for.
				string prompt = kind == CutsceneActionType.QTETapTapEvent ? "QTETapTap" : "QTESmashPress";
				string button = kind == CutsceneActionType.QTETapTapEvent ? "TapTapGrow/Background" : "Background";
				for (int second = 0; second < 3 && GameObject.Find(prompt) != null; second++)
				{
					for (int tap = 0; tap < 5; tap++)
						Click(GameObject.Find(prompt).transform.Find(button).gameObject);
					Play(1f);
				}
				break;
			case CutsceneActionType.QTEDragEvent:
				Transform drag = GameObject.Find("QTEDrag").transform;
				Click(drag.Find("Background2/UIOrigin").gameObject);
				Vector3 correct = Global.Instance.gameParams.camera2D.WorldToScreenPoint(drag.Find("Background/ColliderCorrect").position);
				Engine.Touch(new Vector2(correct.x, correct.y), TouchPhase.Began);
				break;
		}
		Play(2f);
		Assert.Equal(new[] { "start", "intro", "escaped", "end" }, heard);
		Assert.Equal(new[] { "OnConversationEnd" }, launcher.heard);

		heard.Clear();
		launcher = LaunchQte(kind);
		Play(4f);
		Assert.Equal(new[] { "start", "intro", "caught" }, heard);
		Assert.Equal(new[] { "GoToCheckpoint" }, launcher.heard);
	}

	[Fact]
	public void Qte_AnEndlessDragStillTakesTheDragOnceItsTimeIsOut_APauseEndsATimedTapAndItsPromptGoes()
	{
		// The cinematic waits at an endless prompt; when its time runs out it starts again and the
		// drag still answers it.
		Launcher launcher = LaunchQte(CutsceneActionType.QTEDragEvent, true);
		Play(2.5f);
		Transform drag = GameObject.Find("QTEDrag").transform;
		Click(drag.Find("Background2/UIOrigin").gameObject);
		Vector3 correct = Global.Instance.gameParams.camera2D.WorldToScreenPoint(drag.Find("Background/ColliderCorrect").position);
		Engine.Touch(new Vector2(correct.x, correct.y), TouchPhase.Began);
		Play(2f);
		Assert.Equal(new[] { "start", "intro", "escaped", "end" }, heard);
		Assert.Equal(new[] { "OnConversationEnd" }, launcher.heard);
		Assert.True(GameObject.Find("QTEDrag") == null);

		// A pause fails a timed prompt: it shows its feedback and goes.
		heard.Clear();
		LaunchQte(CutsceneActionType.QTETapEvent);
		Global.Instance.gameParams.isGamePaused = true;
		Engine.Step(1);
		Global.Instance.gameParams.isGamePaused = false;
		Play(1f);
		Assert.True(GameObject.Find("QTETap") == null);
	}
}
