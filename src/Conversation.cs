/*
 * Plays a branching conversation built from cutscenes. Run prepares the actors, saves a snapshot
 * of the scene and plays the root branch. When a branch's cutscene ends, its cutscene calls
 * OnCutsceneEnd. That method reads the branch's short line-based script, which can jump to another
 * branch, enable or disable branches, or end the conversation; if the script does none of these,
 * the enabled child branches are offered as choices drawn in OnGUI. QTE callbacks stop the current
 * cutscene and jump to a success or failure branch named by a dotted path. Ending goes through
 * ResetConversation, which sets a flag that the next LateUpdate uses to restore the saved state
 * and send notifications.
 */
using UnityEngine;
using System.Collections.Generic;

public class Conversation : MonoBehaviour 
{
	[SerializeField]
	private ConversationBranch mainBranch;
	private ConversationBranch playingBranch;
	/// <summary>
	/// Holds the branch that was playing before the current one. The script command "replay" plays
	/// it again.
	/// </summary>
	private ConversationBranch lastBranch;
	/// <summary>
	/// While this is non-null and non-empty, the conversation is waiting for the player to pick one
	/// of these branches. PlayBranch sets it back to null.
	/// </summary>
	private ConversationBranch[] options;
	private bool qteEventStart = false;
	private bool qteEventStop = false;
	private bool hideHUD = false;
	/// <summary>
	/// When set together with the main cutscene's isCinematic, Run does not place the character
	/// groups itself; LateUpdate places them on the next frame instead.
	/// </summary>
	private bool isQTENeutralizer;
	private bool correctQte = true;
	private bool failQte = false;
	/// <summary>
	/// Records whether the branch that was playing when a QTE succeeded had no bare "exit" line in
	/// its script. ResetConversation turns the cinematic band off only when this and correctQte are
	/// both true.
	/// </summary>
	private bool finalQte = true;
	/// <summary>
	/// Set to false when the failure branch's script holds a bare "checkpoint" line. LateUpdate
	/// then sends GoToCheckpoint to the launcher instead of OnConversationEnd, and afterwards sets
	/// this back to true.
	/// </summary>
	private bool isNotCheckpoint = true;
	
	public List<GameObject> assets = new List<GameObject>();
	[HideInInspector]	
	public GameObject skipCinematicGameObject;
	private bool showSkipCinematic;
	public GameObject currentQTE = null;
	private bool setupCinematic = false;
	/// <summary>
	/// Set by ResetConversation so that the end-of-conversation work runs in the next LateUpdate.
	/// Run clears it, so a restart cancels any end handling still pending.
	/// </summary>
	private bool endCoversation;
	/// <summary>
	/// Set by ForceEndConversation. LateUpdate then skips restoring the saved state.
	/// </summary>
	private bool endOfLevel;
	/// <summary>
	/// Set by DestroyCurrentConversation. LateUpdate then skips restoring the state and sending end
	/// messages, and clears this flag afterwards.
	/// </summary>
	private bool destroyCinematic;
	private bool playing = false;
	
	private StateContainer initialState;
	private ConversationScreen convScreen;
	private SkipCinematicButton skipCinematicButton;
	/// <summary>
	/// Maps each cutscene target to the names of the clips that AddBranchAnimations added to its
	/// model. Only these clips are removed when the conversation resets.
	/// </summary>
	private Dictionary<GameObject, List<string>> addedClips;
	/// <summary>
	/// Object that receives OnConversationEnd or GoToCheckpoint when the conversation ends.
	/// </summary>
	private GameObject whoLaunchesConversation;
	
	public ConversationBranch MainBranch
	{
		get { return mainBranch; }
		set { mainBranch = value; }
	}
	
	public ConversationBranch PlayingBranch
	{
		get { return playingBranch; }
		set { playingBranch = value; }
	}

	public bool QteEventStart
	{
		get { return qteEventStart; }
		set { qteEventStart = value; }
	}
	
	public bool QteEventStop
	{
		get { return qteEventStop; }
		set { qteEventStop = value; }
	}
	
	public bool HideHUD
	{
		get { return hideHUD; }
		set { hideHUD = value; }
	}
	
	public bool IsQTENeutralizer
	{
		get { return isQTENeutralizer; }
		set { isQTENeutralizer = value; }
	}
	
	public bool ShowSkipCinematic
	{
		get { return showSkipCinematic; }
		set { showSkipCinematic = value; }
	}
	
	/// <summary>
	/// Read-only from outside: Run sets it to true and ResetConversation sets it to false.
	/// </summary>
	public bool Playing
	{
		get { return playing; }
	}
	
	public bool CorrectQte
    {
        get{ return correctQte; }
        set{ correctQte=value; }
    }
	
	public bool FailQte
	{
		get{ return failQte; }
        set{ failQte=value; }
	}
	
	public bool FinalQte
    {
        get{ return finalQte; }
        set{ finalQte=value; }
    }
	
	public bool IsNotCheckpoint
    {
        get{ return isNotCheckpoint; }
        set{ isNotCheckpoint=value; }
    }
	
	public GameObject WhoLaunchesConversation
    {
        get{ return whoLaunchesConversation; }
        set{ whoLaunchesConversation=value; }
    }
	
	void Start () 
	{
		qteEventStop = false;
		qteEventStart = false;
		
		addedClips = new Dictionary<GameObject, List<string>>();

		initialState = new StateContainer();

		// If no skip button was assigned, one is created as a HUD panel. It starts hidden, and
		// OnGUI then shows or hides it according to showSkipCinematic.
		if(skipCinematicGameObject == null)
		{
			skipCinematicGameObject = Global.Instance.gameManager.HUDManager.CreatePanel("SkipCinematicButton");
		}
	
		skipCinematicButton = skipCinematicGameObject.GetComponent<SkipCinematicButton>();
		skipCinematicButton.SkipCinematic += OnSkipCinematic;

		skipCinematicGameObject.gameObject.SetActive(false);
	}

	/// <summary>
	/// Used when no offered option has an IndexGUI. The choice index is used directly on options,
	/// because the list shown on screen was built from options in the same order.
	/// </summary>
	void OnOptionSelectedNormalState(int option)
	{
		convScreen.DestroyMe();
		convScreen = null;
		PlayBranch(options[option]);
	}
	
	/// <summary>
	/// Used when options carry an IndexGUI. The screen reports that value, and every branch whose
	/// IndexGUI matches it is played.
	/// </summary>
	void OnOptionSelected(int option)
	{
		convScreen.DestroyMe();
		convScreen = null;
		foreach(ConversationBranch branch in options)
			if(branch.IndexGUI == option)
				PlayBranch(branch);
	}
	
	/// <summary>
	/// Works only once per display of the button, because the flag is cleared after the cutscene is
	/// told to skip.
	/// </summary>
	void OnSkipCinematic()
	{	
		if(playingBranch != null && showSkipCinematic == true)
		{
			playingBranch.cutscene.OnSkipCutscene();
			showSkipCinematic = false;
		}
		
	}

	/// <summary>
	/// With a finite time limit, clearing endFunction first stops StopCutscene from also running
	/// OnCutsceneEnd on the branch being left. After that, the failure branch is played whether or
	/// not a branch was playing. With infiniteTime, the branch does not change; the cutscene is
	/// only marked as an infinite QTE.
	/// </summary>
	public void OnQTEEventWrong(string branchFailure, bool infiniteTime){
		
		if(!infiniteTime){
		
			if(playingBranch != null){
				playingBranch.cutscene.endFunction = null;
                failQte = true;
				correctQte = false;
				ConversationBranch skipBranch = GetBranchFromPath(branchFailure);
				
				// isNotCheckpoint becomes false when the failure branch's script has a bare
				// "checkpoint" line. LateUpdate reads it when the conversation ends.
				isNotCheckpoint = ExecuteScriptCheckCheckpoint(skipBranch.ScriptCode);
                playingBranch.cutscene.StopCutscene();
			}
			ConversationBranch failBranch = GetBranchFromPath(branchFailure);
			PlayBranch(failBranch);
		}
		else{
			if (playingBranch != null)
                playingBranch.cutscene.qteInfinite = true;
		}
	}

	/// <summary>
	/// Same steps as the failure case: detach the end callback, stop the cutscene, then play the
	/// branch at branchCorrect. finalQte records whether the branch being left had no "exit" line.
	/// </summary>
	public void OnQTEEventCorrect(string branchCorrect){
		if(playingBranch != null){
			playingBranch.cutscene.endFunction = null;
			failQte = false;
			correctQte = true;
			finalQte = ExecuteScriptCheckExit(playingBranch.ScriptCode);
			playingBranch.cutscene.StopCutscene();
		}
		ConversationBranch branch = GetBranchFromPath(branchCorrect);
		PlayBranch(branch);
	}
	
	/// <summary>
	/// Both tap callbacks need a branch to be playing, because they write the result straight into
	/// its cutscene state.
	/// </summary>
	public void OnQTETapTapOK(){
		playingBranch.cutscene.state = CutsceneState.TapOK;
	}
	
	public void OnQTETapTapWrong(){
		playingBranch.cutscene.state = CutsceneState.TapWrong;
	}
		
	void OnGUI()
	{
		// The choice screen is built once per set of options. convScreen stays set until a
		// selection destroys it, and PlayBranch then clears options, so the screen is not built
		// again.
		if(options != null && options.Length > 0 && convScreen == null)
		{
			Dictionary<string, int> optionsDict = new Dictionary<string, int>();
			List<string> options2 = new List<string>();
			List<bool> optionsSelected = new List<bool>();

			int pos = 1;   
			bool initState = true;
			// pos goes up once for each option inside the foreach, so the while loop runs the
			// foreach exactly once. For example, with 3 options pos goes from 1 to 4 and the loop
			// stops.
			while(pos <= options.Length)
			{
				foreach(ConversationBranch b in options)
				{
					if(b.InitialState == true)
					{
						if(b.IndexGUI == -1)
						{
							if(b.InitialState == true)
							{
								options2.Add(b.OptionTag);
								optionsSelected.Add(b.OptionSelected);
							}
						}
						else
						{
							// As soon as any enabled option has an IndexGUI, the screen gets a
							// dictionary from OptionTag to IndexGUI and OnOptionSelected instead
							// of a plain list. Duplicate OptionTags would make Dictionary.Add
							// throw.
							initState = false;
							optionsDict.Add(b.OptionTag, b.IndexGUI);
							optionsSelected.Add(b.OptionSelected);
						}
					}
					pos++;
				}
			}
			GameObject screen = Global.Instance.gameManager.HUDManager.CreatePanel("ConversationScreen");
			convScreen = screen.GetComponent<ConversationScreen>();
			if(initState)
			{
				convScreen.InitData(options2, optionsSelected, playingBranch.OptionTitle);
				convScreen.OptionSelected += OnOptionSelectedNormalState;
			}
			else
			{
				convScreen.InitData(optionsDict, optionsSelected, playingBranch.OptionTitle);
				convScreen.OptionSelected += OnOptionSelected;
			}
		}

        // These flags are checked on every OnGUI call, which can happen more than once per frame.
        // Start and stop calls repeat for as long as the flag stays set. The main branch is used
        // when no branch is playing.
        if (qteEventStart){
			if(playingBranch != null){
				playingBranch.cutscene.StartQTECutscene(this);
			}
			else if(mainBranch != null){
                mainBranch.cutscene.StartQTECutscene(this);
            }
		}

		if(qteEventStop){
			qteEventStart = false;
			if(playingBranch != null){
				playingBranch.cutscene.StopQTECutscene(this);
			}
			else if(mainBranch != null){
				mainBranch.cutscene.StopQTECutscene(this);
			}

			currentQTE = null;
		}
			
		if(showSkipCinematic)
		{
			skipCinematicGameObject.SetActive(true);
		}
		else
		{
			skipCinematicGameObject.SetActive(false);
		}
	}
	
#region Query the cardbboard 
	/// <summary>
	/// Walks the whole branch tree depth-first and collects every action whose exact type is
	/// CutsceneAnimAction. Subclasses are left out because the type is compared with equality.
	/// </summary>
	private void AddAnimations(ConversationBranch branch, List<CutsceneAnimAction> list)
	{
		for(int g = 0; branch.cutscene != null && g < branch.cutscene.GetNumGroups(); g++)
		{
			CutsceneGroup group = branch.cutscene.GetGroup(g);
			for(int t = 0; t < group.GetTrackCount(); t++)
			{
				CutsceneTrack track = group.GetTrack(t);
				if(track.TrackType == CutsceneTrackType.Animation)
				{
					int numActions = track.GetNumActions();
					for(int a = 0; a < numActions; a++)
					{
						CutsceneAction action = track.GetAction(a);
						if(action.GetType() == typeof(CutsceneAnimAction))
						{
							CutsceneAnimAction animAction = action as CutsceneAnimAction;
							list.Add(animAction);
						}
					}
				}
			}
		}
		
		foreach(ConversationBranch childBranch in branch.ChildBranches)
		{
			AddAnimations(childBranch, list);
		}
	}
	
	/// <summary>
	/// The query methods below first call CheckAssets, so destroyed objects are removed from assets
	/// before filtering by component.
	/// </summary>
	public CutsceneAnimAction[] GetAnimations()
	{
		CheckAssets();
		
		List<CutsceneAnimAction> list = new List<CutsceneAnimAction>();
		AddAnimations(mainBranch, list);
		return list.ToArray();
	}
	
	public GameObject[] GetCharacters()
	{
		CheckAssets();
		
		List<GameObject> list = new List<GameObject>();
		foreach(GameObject go in assets)
		{
			if(go.GetComponent<Entity>() != null)
			{
				list.Add(go);
			}
		}
		
		return list.ToArray();
	}
	
	public string[] GetEntityNames()
	{
		CheckAssets();
		
		List<string> list = new List<string>();
		foreach(GameObject go in assets)
		{
			if(go.GetComponent<Entity>() != null)
			{
				list.Add(go.GetComponent<Entity>().entityName);
			}
		}
		
		return list.ToArray();
	}

	public List<GameObject> GetCameras()
	{
		CheckAssets();
		
		List<GameObject> list = new List<GameObject>();
		foreach(GameObject go in assets)
		{
			if(go.GetComponent<Camera>() != null)
			{
				list.Add(go);
			}
		}
		
		return list;
	}
	
	public List<GameObject> GetSounds()
	{
		CheckAssets();
		
		List<GameObject> list = new List<GameObject>();
		foreach(GameObject go in assets)
		{
			if(go.GetComponent<AudioSource>() != null)
			{
				list.Add(go);
			}
		}
		
		return list;
	}
#endregion
	
	public void CheckAssets()
	{
		assets.RemoveAll(GameObjectIsNull);
	}
	
	/// <summary>
	/// Relies on Unity's overloaded ==, so a destroyed GameObject counts as null here.
	/// </summary>
	static bool GameObjectIsNull(GameObject o)
	{
		if(o == null)
		{
			return true;
		}
		
		return false;
	}

	/// <summary>
	/// Starts the conversation. Calling it while already playing first tears down the previous run
	/// (ResetConversation), which removes the added animation clips, so they are added again here.
	/// </summary>
	public void Run()
	{
		// Debug.Break pauses the player in the editor when this parameter is set.
		if(Global.Instance.gameParams.pauseStartConversations)
			Debug.Break();
		
		if(mainBranch.cutscene.cinematicMode)
		{
			CinematicMode cin = Global.Instance.gameParams.CinematicModePanel.GetComponent<CinematicMode>();
			if(!cin.enabledBand)
				cin.Activate();
		}
		
		if(isQTENeutralizer && mainBranch.cutscene.isCinematic)
		{
			setupCinematic = true;
		}
		// Tearing down a run that is still playing removes its added clips and clears addedClips.
		// That is why the clips are added again on the next line, and why the reset has to come
		// first.
		if(playing == true)
		{
			ResetConversation();
		}
		AddConversationAnimations(MainBranch);
		
		// Character groups are placed at the cutscene's relative position and rotation straight
		// away here. For QTE neutralizers, LateUpdate does the same one frame later through
		// setupCinematic.
		if(!isQTENeutralizer && mainBranch.cutscene.isCinematic)
		{
			for(int g = 0; g < mainBranch.cutscene.GetNumGroups(); g++)
			{
				CutsceneGroup group = mainBranch.cutscene.GetGroup(g);
				if(CutsceneGroup.IsCharGroup(group))
				{
					group.Target.transform.localPosition = mainBranch.cutscene.relativePosition;
					Quaternion rotation = Quaternion.Euler(mainBranch.cutscene.relativeRotation);
					group.Target.transform.localRotation = rotation;
				}
			}
		}
		
		// IsInCinematic is set before StoreInitialState, so StoreInitialState first tries to save
		// the last gameplay camera and only uses the current camera if there is none.
		Global.Instance.gameManager.IsInCinematic = true;
		playing = true;
		endCoversation = false;
		endOfLevel = false;
		StoreInitialState();

		GameObject playerGO = Global.Instance.gameParams.activePlayer;
		playerGO.GetComponent<Entity>().DisablePlayerControl();
		
		foreach(GameObject go in assets)
		{
			Entity e = go.GetComponent<Entity>();
			if(e) 
			{
				e.EntityInCinematic = true;
				e.DisablePlayerControl();
				
				// An entity is kept animating when it is off screen if the branch left from a
				// previous run culls characters, or if the main cutscene does and the entity has a
				// default animation.
				if((playingBranch != null && playingBranch.cutscene.charactersCullingType) || 
					(mainBranch.cutscene.charactersCullingType && e.defaultAnimation != null))
				{
					e.Enable_AlwaysAnimate(true);		
				}
			}
		}

		// DontRequireReceiver keeps this from logging an error when no component on this object
		// handles the message.
		SendMessage("OnConversationStart", SendMessageOptions.DontRequireReceiver);
		
		qteEventStop = false;
		qteEventStart = false;
		PlayBranch(mainBranch);
		HideOtherObjects();

		Global.Instance.gameParams.currentConversation = this;
	}
	
	/// <summary>
	/// Called at the end of ResetConversation while endCoversation is true. For a few conversations
	/// picked by object name, it starts a fixed animation on a named character so that gameplay
	/// resumes from that pose.
	/// </summary>
	void ApplyHacksAtUpdateTime()
	{
		if(endCoversation)
		{
			if(this.name == "Cin_Tube")
			{
				GameObject oneil = GameObject.Find("Player_Oneill/Mesh_Oneil_Future");
		
				if(oneil)
				{
					Animation animation = oneil.GetComponent<Animation>();
					
					if(animation)
					{
						animation.Play("Anim_Exploration_idleMP5", PlayMode.StopAll);
					}
				}
			}
			if(this.name == "Cin_Jaffa")
			{
				GameObject oneil = GameObject.Find("Player_Oneill/Mesh_Oneil_Future");
		
				if(oneil)
				{
					Animation animation = oneil.GetComponent<Animation>();
					
					if(animation)
					{
						animation.Play("Anim_Misc_runMP5", PlayMode.StopAll);
					}
				}
			}
			if(this.name == "01_QTE_LlegadaTemplo" && correctQte)
			{
				GameObject oneil = GameObject.Find("Player_Oneill/Mesh_Oneill");
		
				if(oneil)
				{
					Animation animation = oneil.GetComponent<Animation>();
					
					if(animation)
					{
						animation.Play("Anim_Combat_MP5_CoverIdle", PlayMode.StopAll);
					}
				}
			}
			if(this.name == "Cin_BossPresentation")
			{
				GameObject zenlebex = GameObject.Find("Player_Zenlebex/Mesh_Zenlebex");
		
				if(zenlebex)
				{
					Animation animation = zenlebex.GetComponent<Animation>();
					if(animation)
					{
						animation.Play("Anim_Combat_MP5_CoverIdle", PlayMode.StopAll);
					}
				}
			}
			if(this.name == "Cin_EntrarPuerta")
			{
				GameObject oneil = GameObject.Find("Player_Oneill/Mesh_Oneill");
		
				if(oneil)
				{
					Animation animation = oneil.GetComponent<Animation>();					
	
					if(animation)
					{
						animation.Play("Anim_Exploration_idleMP5", PlayMode.StopAll);
					}				
				}				
			}
			if(this.name == "Cin_Minigame_Door01")
			{
				GameObject zenlebex = GameObject.Find("Player_Zenlebex/Mesh_Zenlebex");
		
				if(zenlebex)
				{
					Animation animation = zenlebex.GetComponent<Animation>();
					
					if(animation)
					{
						animation.Play("Anim_Misc_runMP5", PlayMode.StopAll);
					}
				}				
			}
			if(this.name == "Cin_Minigame_Door02")
			{
				GameObject zenlebex = GameObject.Find("Player_Zenlebex/Mesh_Zenlebex");
		
				if(zenlebex)
				{
					Animation animation = zenlebex.GetComponent<Animation>();
					
					if(animation)
					{
						animation.Play("Anim_Misc_runMP5", PlayMode.StopAll);
					}
				}				
			}
			if(this.name == "Cin_Combat03_04")
			{
				GameObject carter = GameObject.Find("Player_Carter/Mesh_Carter");
		
				if(carter)
				{
					Animation animation = carter.GetComponent<Animation>();
					
					if(animation)
					{
						animation.Play("Anim_Combat_MP5_CoverIdle", PlayMode.StopAll);
					}
				}				
			}
		}
	}
	
	public void LateUpdate()
	{
		// Runs one frame after Run for QTE neutralizers. It applies the same character-group
		// placement that Run does for other cinematics, then clears the flag so it happens only
		// once.
		if(setupCinematic)
		{
			for(int g = 0; g < mainBranch.cutscene.GetNumGroups(); g++)
			{
				CutsceneGroup group = mainBranch.cutscene.GetGroup(g);
				if(CutsceneGroup.IsCharGroup(group))
				{
					group.Target.transform.localPosition = mainBranch.cutscene.relativePosition;
					Quaternion rotation = Quaternion.Euler(mainBranch.cutscene.relativeRotation);
					group.Target.transform.localRotation = rotation;
				}
			}
			
			setupCinematic = false;
		}
		
		if(endCoversation)
		{
			// Saved state is not restored when the cutscene has noReturnGameplay or the level was
			// forced to end. If maintainCamera is false, the full initial state is restored first,
			// and RestoreState is then told about it through special.
			if(!mainBranch.cutscene.noReturnGameplay && !endOfLevel)
			{
				bool special = false;

				if(!mainBranch.cutscene.maintainCamera)
				{
					initialState.RestoreInitialState();
					special = true;
				}

				if(mainBranch.cutscene.saveInitialState && !destroyCinematic)
				{	
					initialState.RestoreState(special);
				}
			}
			
			endCoversation = false;
			Global.Instance.gameManager.IsInCinematic = false;

			ApplyHacksLateUpdateTime();

			// For a following minigame, the current main camera becomes the last gameplay camera.
			// For one named conversation, the previous gameplay camera is first moved to the main
			// camera's pose.
			if(mainBranch.cutscene.followingMiniGame)
			{
				if(this.name == "04ThanksForTheStuff") //Final CutScene of levelIIII
				{
                    Camera lastGameplay = Global.Instance.gameManager.CameraManager.GetLastGameplayCamera();
                    Global.Instance.gameParams.setMiniGameCamera = true;
					lastGameplay.transform.position = Camera.main.transform.position;
					lastGameplay.transform.rotation = Camera.main.transform.rotation;
				}

				Global.Instance.gameParams.setMiniGame = true;
				Global.Instance.gameManager.CameraManager.SetLastGameplayCamera(Camera.main);
			}
					
			// When the conversation was destroyed, no message is sent at all. Otherwise either
			// OnConversationEnd goes to this object and the launcher, or GoToCheckpoint goes to
			// the launcher only.
			if(!destroyCinematic)
			{				
				if(isNotCheckpoint)
				{
					SendMessage("OnConversationEnd", SendMessageOptions.DontRequireReceiver);
					
					if(whoLaunchesConversation != null)
					{
						whoLaunchesConversation.SendMessage("OnConversationEnd", SendMessageOptions.DontRequireReceiver);
					}
				}
				else if(!isNotCheckpoint && whoLaunchesConversation != null)
				{
					whoLaunchesConversation.SendMessage("GoToCheckpoint", SendMessageOptions.DontRequireReceiver);
					failQte = false;
					isNotCheckpoint = false;
				}
			}
			
			// Both flags are set back to their defaults so that the next run starts with no
			// checkpoint request and no destroy request pending.
			IsNotCheckpoint = true;
			destroyCinematic = false;

			if(Global.Instance.gameParams.pauseEndConversations)
				Debug.Break();

			Global.Instance.gameParams.currentConversation = null;
		}
	}
	
	
	/// <summary>
	/// Called from LateUpdate after the conversation ends. For one named conversation, it moves the
	/// main camera and the movement dummy to a target point, using the rotation stored on a
	/// MoveCameraToPointAction in the trigger area.
	/// </summary>
	void ApplyHacksLateUpdateTime()
	{
		if(this.name == "Cin_PostSniper")
		{
			GameObject cameraTargetPoint = GameObject.Find("Cin_PostSniper/CameraTorchLaunch/TargetPoint");
			
			GameObject onTriggerArea = GameObject.Find("TriggerStaticITorchLaunch");
			
			if(cameraTargetPoint && onTriggerArea)
			{
				MoveCameraToPointAction mc = 
					onTriggerArea.GetComponent<MoveCameraToPointAction>();
				
				Camera.main.transform.position = cameraTargetPoint.transform.position;
				Camera.main.transform.eulerAngles = mc.MaintainCameraRotation;
				
				Global.Instance.gameParams.MovementCameraDummy.transform.position 
					= cameraTargetPoint.transform.position;
				
				Global.Instance.gameParams.MovementCameraDummy.transform.eulerAngles
					= mc.MaintainCameraRotation;
			}
		}
	}

	/// <summary>
	/// Replaces the snapshot each run. It saves the camera's transform and main-camera status, plus
	/// the transform, animation and special states of every asset, so LateUpdate can put them back.
	/// </summary>
	void StoreInitialState()
	{
		Camera cam = null;
	
		initialState = new StateContainer();
		if(Global.Instance.gameManager.CameraManager != null)
		{
			if(Global.Instance.gameManager.IsInCinematic == true)
          	{
                cam = Global.Instance.gameManager.CameraManager.GetLastGameplayCamera();
          	}

            if (cam == null)
            {
                cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
                Global.Instance.gameManager.CameraManager.SetLastGameplayCamera(cam);
            }
		}

        initialState.AddTarget(cam.gameObject).AddMainCamera().AddTransform();

		foreach(GameObject go in assets)
		{
			initialState.AddTarget(go).AddTransform().AddAnimation().AddSpecialStates();
		}

		initialState.SaveState();
	}

	/// <summary>
	/// Ends or aborts the current run. It removes the added clips, stops the playing cutscene
	/// without triggering OnCutsceneEnd, restores branch enablement, gives control back and flags
	/// the rest of the work for the next LateUpdate.
	/// </summary>
	void ResetConversation()
	{		
		RemoveConversationAnimations(MainBranch);
		
		if(playingBranch != null)
		{
            playingBranch.cutscene.endFunction = null;
			playingBranch.cutscene.StopCutscene();
		}
		
		EnableBranch(mainBranch);
		playing = false;
		endCoversation = true; // Tell algorithm to do stuff in next LateUpdate
		
		GameObject playerGO = Global.Instance.gameParams.activePlayer;
		playerGO.GetComponent<Entity>().DisablePlayerControl();

		HeadLookController headLook = playerGO.transform.GetComponent<HeadLookController>();
		
		if(headLook != null)
		{
			headLook.ChangeHeadlookTo(null);	
		}
		
		List<Entity> entities = new List<Entity>();
		foreach(GameObject go in assets)
		{
			if(go.GetComponent<Entity>() != null)
			{
				entities.Add(go.GetComponent<Entity>());
			}
		}
		
		foreach(Entity e in entities)
		{
			// Entities in a few named conversations do not get their control back here. The active
			// player always gets it back further down.
			if(this.gameObject.name != "Cin_Com01_Com02" && this.gameObject.name != "Cin_Com02_Com03" && this.gameObject.name != "01_QTE_LlegadaTemplo")
			{
				e.EnablePlayerControl();				
			}

			// The later call wins. An entity ends with AlwaysAnimate set to false only when this
			// conversation's name is one of those excluded by the second condition and the first
			// condition also applied.
			if(this.gameObject.name != "Prophet01" && mainBranch.cutscene.charactersCullingType && e.defaultAnimation != null && e.gameObject != playerGO)
			{
				e.Enable_AlwaysAnimate(false);
			}	
			if(this.gameObject.name != "Cin_Jaffa"  && this.gameObject.name != "Cin_Com01_Com02")
			{
				e.Enable_AlwaysAnimate(true);
			}
			e.EntityInCinematic = false;
		}
		
		Global.Instance.gameParams.activePlayer.GetComponent<Entity>().EnablePlayerControl();			
		ShowOtherObjects();	
		Global.Instance.gameManager.IsInCinematic = false;

		// The cinematic band and the skip button are kept after a QTE failure, or after a success
		// on a branch whose script had an "exit" line.
		if(correctQte && finalQte)
		{
			if(mainBranch.cutscene.cinematicMode)
			{
				CinematicMode cin = Global.Instance.gameParams.CinematicModePanel.GetComponent<CinematicMode>();
				if(!cin.disabledBand)
					cin.Deativate();
			}
			showSkipCinematic = false;
		}


		ApplyHacksAtUpdateTime();
	}

	/// <summary>
	/// Resets each branch's Enabled value to its InitialState. Changes that a script made to
	/// InitialState with enable or disable stay in place across runs.
	/// </summary>
	void EnableBranch(ConversationBranch branch)
	{
		branch.Enabled = branch.InitialState;
		
		foreach(ConversationBranch childBranch in branch.ChildBranches)
		{
			EnableBranch(childBranch);
		}
	}
	
	/// <summary>
	/// A branch with no cutscene goes straight to OnCutsceneEnd, so its script runs right away and
	/// may play further branches inside this call.
	/// </summary>
	void PlayBranch(ConversationBranch branch)
	{
		options = null;
		
		lastBranch = playingBranch;
		playingBranch = branch;
		if(branch.cutscene != null)
		{
			skipCinematicButton.SkipCinematic += OnSkipCinematic;
			branch.OptionSelected = true;
			// The cutscene calls OnCutsceneEnd when it finishes. QTE handlers clear this before
			// stopping the cutscene early.
			branch.cutscene.endFunction = OnCutsceneEnd;
			branch.cutscene.state = CutsceneState.Stopped;
			branch.cutscene.PlayCutscene(false);
		}
		else 
		{
			OnCutsceneEnd();
		}
	}

	public void ForceEndConversation()
	{
		endOfLevel = true;
	}

	/// <summary>
	/// A bare "exit" line ends the conversation before any other script line runs. Otherwise, if
	/// ExecuteScript changed the flow it returns false and nothing more happens here; if not, the
	/// children are offered as choices.
	/// </summary>
	void OnCutsceneEnd()
	{

        if (!ExecuteScriptCheckExit(playingBranch.ScriptCode))
        {
        	options = null;
            playingBranch = null;
            ResetConversation();
            return;
        }
		
		if(ExecuteScript(playingBranch.ScriptCode) == false)
			return;
		
		// If we're here the script didn't change state, so extract parent options for player selection
		ExtractBranchOptions();
	}
	
	/// <summary>
	/// Only children whose InitialState is true are offered. If there are none, the conversation
	/// ends.
	/// </summary>
	void ExtractBranchOptions()
	{
		// Extract all parent options into array
		List<ConversationBranch> tmpOptions = new List<ConversationBranch>();
		foreach (ConversationBranch branch in playingBranch.ChildBranches)
			if (branch.InitialState)
				tmpOptions.Add(branch);
		options = tmpOptions.ToArray();
		
		// If null, todos los nodos están deshabilitados
		if(options == null || options.Length == 0)
		{
			options = null;
			playingBranch = null;
			ResetConversation();
		}
	}

	bool ExecuteScriptCheckExit(string scriptCode)
	{	
       return ExecuteScriptCheckString(scriptCode, "exit");
	}


	bool ExecuteScriptCheckCheckpoint(string scriptCode)
	{	
       return ExecuteScriptCheckString(scriptCode, "checkpoint");
	}

	/// <summary>
	/// Returns false when some trimmed line, with no '=' in it, equals checkString exactly.
	/// Matching is case-sensitive, and key=value lines are skipped. For example, a script
	/// "jump=1.2\nexit" gives false for "exit".
	/// </summary>
	bool ExecuteScriptCheckString(string scriptCode, string checkString)
	{
		string[] scriptLines = scriptCode.Split(new char[]{'\n'});
		
		for(int g = 0; g < scriptLines.Length; g++)
		{
			string line = scriptLines[g];
			
			line = line.Trim();
			if(line == string.Empty)
				continue;
			
			string[] lineSplit = line.Split(new char[]{'='});	
			if(lineSplit.Length != 2)
			{
				if(lineSplit.Length == 1 && lineSplit[0] == checkString)
				{						
					return false;
				}

				continue;
			}
		}

        return true;
	}
	
	/// <summary>
	/// Script lines have the form "command=path" (enable, disable, jump, jumpoptions; commands are
	/// matched without regard to case), or are a bare "replay" or "exit". A later jump replaces an
	/// earlier one, and only the last one takes effect after the loop. Returns false when the flow
	/// changed or exit was found, and true when the caller should offer options.
	/// </summary>
	bool ExecuteScript(string scriptCode)
	{
		ConversationBranch newBranch = null;
		bool playBranch = true;
		
		string[] scriptLines = scriptCode.Split(new char[]{'\n'});
		
		for(int g = 0; g < scriptLines.Length; g++)
		{
			string line = scriptLines[g];
			
			line = line.Trim();
			if(line == string.Empty)
				continue;
			
			string[] lineSplit = line.Split(new char[]{'='});	
			if(lineSplit.Length != 2)
			{
				if(lineSplit.Length == 1 && lineSplit[0] == "replay")
				{
					playBranch = true;
					newBranch = lastBranch;						
				}
				else if(lineSplit.Length == 1 && lineSplit[0] == "exit")
				{
					return false;
				}
				continue;
			}
			
			// Lines whose path does not resolve to a branch are skipped without any error.
			ConversationBranch branch = GetBranchFromPath(lineSplit[1].Trim());
			if(branch == null)
				continue;
			
			switch(lineSplit[0].Trim().ToLower())
			{
			case "enable":
				branch.InitialState = true;
				break;
			case "disable":
				branch.InitialState = false;
				break;
			case "jump":
				newBranch = branch;
				playBranch = true;
				break;
			case "jumpoptions":
				newBranch = branch;
				playBranch = false;
				break;
			}
		}
		
		// For jumpoptions, the target branch's cutscene is not played; the target only becomes the
		// branch whose children are offered. "replay" when there is no previous branch leaves
		// newBranch null.
		if(newBranch != null)
		{
			if(playBranch)
				PlayBranch(newBranch);
			else
			{
				playingBranch = newBranch;
				ExtractBranchOptions();
			}
				
			return false;
		}
		
		return true;
	}

	/// <summary>
	/// Paths are 1-based and must start with "1" for the main branch. For example, "1.2.3" goes
	/// main → ChildBranches[1] → ChildBranches[2]. An out-of-range index returns null, and a
	/// non-numeric segment makes int.Parse throw.
	/// </summary>
	public ConversationBranch GetBranchFromPath(string path)
	{
		string[] split = path.Split(new char[]{'.'});
		
		if(split[0] != "1")
			return null;
		
		ConversationBranch ret = mainBranch;
		
		for(int g = 1; g < split.Length; g++)
		{
			string nodeId = split[g];
			int index = int.Parse(nodeId);
			index--;
			if(index >= 0 && index < ret.ChildBranches.Count)
				ret = ret.ChildBranches[index];
			else
				return null;
		}
		
		return ret;
	}

	/// <summary>
	/// Removes every reference to the asset across the whole branch tree before taking it out of
	/// assets.
	/// </summary>
	public void RemoveAsset(GameObject asset)
	{
		BranchOnAssetRemoved(mainBranch, asset);
		
		assets.Remove(asset);
	}
	
	void BranchOnAssetRemoved(ConversationBranch branch, GameObject asset)
	{
		if(asset.GetComponent<Entity>() != null)
			OnEntityRemoved(branch, asset);
		if(asset.GetComponent<Camera>() != null)
			OnCameraRemoved(branch, asset);
		
		foreach(ConversationBranch childBranch in branch.ChildBranches)
			BranchOnAssetRemoved(childBranch, asset);
	}
	
	/// <summary>
	/// Only track 0 of each camera group is searched. Matching actions are collected first so the
	/// track is not changed while its actions are being enumerated.
	/// </summary>
	void OnCameraRemoved(ConversationBranch branch, GameObject cam)
	{
		for(int g = 0; branch.cutscene != null && g < branch.cutscene.GetNumGroups(); g++)
		{
			CutsceneGroup group = branch.cutscene.GetGroup(g);
			if(CutsceneGroup.IsCameraGroup(group))
			{
				List<CutsceneAction> remove = new List<CutsceneAction>();
				foreach(CutsceneAction action in group.GetTrack(0).GetActionsInInterval(0.0f, branch.cutscene.duration))
				{
					if(action is CutsceneCameraAction)
					{
						if(((CutsceneCameraAction)action).TargetCamera.gameObject == cam)
						{
							remove.Add(action);
						}
					}
					else if(action is CutsceneCameraAnimAction)
					{
						if(((CutsceneCameraAnimAction)action).TargetCamera.gameObject == cam)
						{
							remove.Add(action);
						}
					}
				}
				
				foreach(CutsceneAction action in remove)
					group.GetTrack(0).RemoveAction(action);
			}
		}
	}
	
	/// <summary>
	/// Drops every group that targets the entity. For each entry spoken by the entity, it also
	/// removes the first matching text action from the first text group found, and then removes the
	/// entry from the branch.
	/// </summary>
	void OnEntityRemoved(ConversationBranch branch, GameObject entity)
	{
		List<CutsceneGroup> removeGroup = new List<CutsceneGroup>();
		for(int g = 0; branch.cutscene != null && g < branch.cutscene.GetNumGroups(); g++)
		{
			CutsceneGroup group = branch.cutscene.GetGroup(g);
			 if(group.Target == entity)
			{
				removeGroup.Add(group);
			}
		}
		
		foreach(CutsceneGroup group in removeGroup)
		{
			branch.cutscene.RemoveGroup(group);
		}
		
		List<ConversationEntry> removeEntry = new List<ConversationEntry>();
		for(int e = 0; e < branch.GetEntryCount(); e++)
		{
			ConversationEntry entry = branch.GetEntry(e);
			if(entry.EntryCharacter == entity)
			{
				removeEntry.Add(entry);
			}
		}
		
		foreach(ConversationEntry entry in removeEntry)
		{	
			for(int g = 0; branch.cutscene != null && g < branch.cutscene.GetNumGroups(); g++)
			{
				CutsceneGroup group = branch.cutscene.GetGroup(g);
				if(CutsceneGroup.IsTextGroup(group))
				{
					foreach(CutsceneAction action in group.GetTrack(0).GetActionsInInterval(0.0f, branch.cutscene.duration))
					{
						CutsceneConversationTextAction textAction = action as CutsceneConversationTextAction;
						if(textAction != null && textAction.Entry == entry)
						{
							group.GetTrack(0).RemoveAction(textAction);
							break;
						}
					}
					
					break;
				}
			}
			
			branch.RemoveEntry(entry);
		}
	}
	
	void HideOtherObjects()
	{
		if(Global.Instance.gameManager.HUDManager != null)
		{
			HUDManager huDManager = Global.Instance.gameManager.HUDManager;
			List<string> names = new List<string>	();
			
			names.Add("Notifications");

			huDManager.ShowPanels(names, false);
		}
	}
	
	void ShowOtherObjects()
	{
		if(!HideHUD && Global.Instance.gameManager.HUDManager != null)
		{
			HUDManager huDManager = Global.Instance.gameManager.HUDManager;
			List<string> names = new List<string>();
			
			names.Add("Notifications");
			
			huDManager.ShowPanels(names, true);
		}
	}
	
	private void AddConversationAnimations(ConversationBranch conversationBranch)
	{
		foreach(ConversationBranch childBranch in conversationBranch.ChildBranches)
			AddConversationAnimations(childBranch);
		
		AddBranchAnimations(conversationBranch.cutscene);
	}
	
	
	/// <summary>
	/// Also stops NavMesh movement and squad following on animated entities so the cutscene can
	/// drive them. Clips not yet assigned are loaded from Resources by TargetClipPath and cached on
	/// the action.
	/// </summary>
	private void AddBranchAnimations(Cutscene cutscene)
	{
		if(cutscene == null)
			return;
		
		for(int g = 0; g < cutscene.GetNumGroups(); g++)
		{
			CutsceneGroup group = cutscene.GetGroup(g);
			if(group.Target == null)
				continue;
			
			Entity entity = group.Target.GetComponent<Entity>();
			if(entity == null || entity.modelObject == null)
				continue;
			
			NavMeshAgent navAgent = group.Target.GetComponent<NavMeshAgent>();
			if(navAgent && navAgent.enabled)
			{
				Entity mEntity = group.Target.GetComponent<Entity>();
				
				FollowBehaviour follow = group.Target.GetComponent<FollowBehaviour>();
				
				navAgent.Stop();
				navAgent.enabled = false;
				
				mEntity.PlayIdle(false);
				if(follow != null)
				{
					follow.isFollowing = false;
					follow.state = SquadTaskState.Wait;
				}
			}

			for(int t = 0; t < group.GetTrackCount(); t++)
			{
				CutsceneTrack track = group.GetTrack(t);
				int numActions = track.GetNumActions();
				for(int a = 0; a < numActions; a++)
				{
					CutsceneAction action = track.GetAction(a);
					if(action != null && action.GetType() == typeof(CutsceneAnimAction))
					{
						AnimationClip clip = ((CutsceneAnimAction)action).TargetClip;
						if(clip == null)
							clip = Resources.Load(((CutsceneAnimAction)action).TargetClipPath, typeof(AnimationClip)) as AnimationClip;
						
						if(clip != null)
						{
							((CutsceneAnimAction)action).TargetClip = clip;
							
							// A clip is added only if the model has no clip with that name yet,
							// and only added clips are recorded. That way, removing them later
							// never takes away clips the model already had.
							AnimationClip added = entity.modelObject.animation.GetClip(clip.name);
							if(added == null)
							{
								entity.modelObject.animation.AddClip(clip, clip.name);
								
								if(!addedClips.ContainsKey(group.Target))
								{
									addedClips.Add(group.Target, new List<string>());
								}
								else if(addedClips[group.Target] == null)
								{
									addedClips[group.Target] = new List<string>();
								}
								
								if(!addedClips[group.Target].Contains(clip.name))
								{
									addedClips[group.Target].Add(clip.name);
								}
							}	
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Clears cached clips on the actions first, then removes the recorded clips from each target
	/// that still exists, then empties the record so the next run starts fresh.
	/// </summary>
	void RemoveConversationAnimations(ConversationBranch conversationBranch)
	{
		RemoveConversationAnimationsFromNode(conversationBranch);
		
		foreach(GameObject go in addedClips.Keys)
		{
			if(go == null)
				continue;
			
			Entity entity = go.GetComponent<Entity>();
			if(entity == null || entity.modelObject == null)
				continue;

			foreach(string clip in addedClips[go])
			{
				entity.modelObject.animation.RemoveClip(clip);
			}
		}
		
		addedClips.Clear();
	}
	
	void RemoveConversationAnimationsFromNode(ConversationBranch conversationBranch)
	{
		foreach(ConversationBranch childBranch in conversationBranch.ChildBranches)
			RemoveConversationAnimationsFromNode(childBranch);

		RemoveBranchAnimations(conversationBranch.cutscene);
	}
	
	void RemoveBranchAnimations(Cutscene cutscene)
	{
		if(cutscene == null)
			return;
		
		for(int g = 0; g < cutscene.GetNumGroups(); g++)
		{
			CutsceneGroup group = cutscene.GetGroup(g);
			if(group.Target == null)
				continue;
			
			Entity entity = group.Target.GetComponent<Entity>();
			if(entity == null || entity.modelObject == null)
				continue;
			
			for(int t = 0; t < group.GetTrackCount(); t++)
			{
				CutsceneTrack track = group.GetTrack(t);
				int numActions = track.GetNumActions();
				
				for(int a = 0; a < numActions; a++)
				{
					CutsceneAction action = track.GetAction(a);
					if(action != null && action.GetType() == typeof(CutsceneAnimAction))
					{
						// Only clips whose editor path contains ".fbx", with any capitalisation,
						// are uncached. Those are loaded again from TargetClipPath the next time
						// AddBranchAnimations runs.
						if(((CutsceneAnimAction)action).TargetClip != null && 
						   ((CutsceneAnimAction)action).TargetClipPathForEditor.ToLower().Contains(".fbx"))
						{
							((CutsceneAnimAction)action).TargetClip = null;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// destroyCinematic is set before the reset so that the following LateUpdate skips restoring
	/// state and sending end messages. The cinematic band is turned off whatever the QTE flags say.
	/// </summary>
	public void DestroyCurrentConversation()
	{
		destroyCinematic = true;
		ResetConversation();

		if(currentQTE != null)
		{
			Destroy(currentQTE);
		}

		CinematicMode cin = Global.Instance.gameParams.CinematicModePanel.GetComponent<CinematicMode>();
        if (!cin.disabledBand)
          cin.Deativate();
	}
}
