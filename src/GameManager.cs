using UnityEngine;
using System.Collections.Generic;

public class GameManager : MonoBehaviour {

	#region Constant Variables
	private const string groupName = "CONVCINQTE";
	#endregion
	
	public static GameObject selectedObj;

	#region Public Vars
	public Dictionary<string, string> timeInScene = new Dictionary<string, string>();
	[HideInInspector] public List<string> scenePlayed = new List<string>();
	[HideInInspector] public Inventory playerInventory;
	[HideInInspector] public string currentCutsceneEvent;
	[HideInInspector] public string currentMinigame;
	[HideInInspector] public GameObject currentStealthEnemy;
	[HideInInspector] public string currentCheckpointTrigger;
	[HideInInspector] public string currentTutorialName;
	[HideInInspector] public string currentObjectiveTitle;
	[HideInInspector] public string currentObjectiveMessage;
	#endregion

	#region Managers
	private HUDManager			hudManager;
	private SoundManager		soundManager;
	private NotificationsManager notificationManager;
	private TouchManager		touchManager;
	private CameraManager		cameraManager;
	private ProfileManager		profileManager;
	private ChapterDataManager	chapterDataManager;
	
	public HUDManager	HUDManager			{ get{ return hudManager; }}
	public SoundManager	SoundManager		{ get{ return soundManager; }}
	public NotificationsManager NotificationManager		{ get{ return notificationManager; }}
	public TouchManager	TouchManager		{ get{ return touchManager; }}
	public CameraManager CameraManager		{ get{ return cameraManager; }}
	public ProfileManager ProfileManager	{ get{ return profileManager; } }
	public ChapterDataManager ChapterDataManager	{ get{ return chapterDataManager; } }

	#endregion
	
	#region Properties
	private string localization	= LocalizationManager.en_GB;
	public string Localization {
		get { return localization; }
		set 
		{ 
			localization = value; 
			
			Singleton<LocalizationManager>.Instance.LanguageChanged( value );
			Singleton<LocalizationManager>.Instance.ConversationLanguageChanged( value );
			
			Singleton<LoadSaveDataManager>.Instance.SaveLanguage( value );
		}
	}
	
	private bool isInCinematic;
	public bool IsInCinematic {
		get { return isInCinematic; }
		set { isInCinematic = value; }
	}

	private bool isInFadeToBlack;
	public bool IsInFadeToBlack {
		get { return isInFadeToBlack; }
		set { isInFadeToBlack = value; }
	}

	private bool isInMinigame;
	public bool IsInMinigame {
		get { return isInMinigame; }
		set { isInMinigame = value; }
	}

	private bool isInPointOfIntereset;
	public bool IsInPointOfIntereset {
		get { return isInPointOfIntereset; }
		set { isInPointOfIntereset = value; }
	}
	
	private Transform instancesPath;
	public Transform InstancesPath {
		get { return instancesPath; }
		set { instancesPath = value; }
	}
	
	private TouchControl touchControl;
	public TouchControl TouchControl {
		get { return touchControl; }
	}
	private List<CutsceneAnimAction> animationList = new List<CutsceneAnimAction>();
	private bool firsTime;
	
	#region Persistence
	public Dictionary<string, string> persistentData;
	public Dictionary<string, string> temporalData;
	#endregion
	
	private bool firstTimePluginsLoading;
	private bool precacheRunning;
	[HideInInspector] public GameObject Plugins;
	[HideInInspector] public bool IsLowLevelHardware;
	[HideInInspector] public bool IsLowQualitySettings;
	
	public GameObject[] lowHardwareObjects;
	#endregion
	
	[HideInInspector] public GameObject GlobalVarsGO;
	private bool profileNoExit; 
	
	enum PrecachePlayerAnimationFlags
	{
		WallHug 	= (1 << 0),
		SniperGame 	= (1 << 1),
		QTE_lvl1 	= (1 << 2),
		Combat 		= (1 << 3),
		Stealth 	= (1 << 4),
		Jump 		= (1 << 5),
		Ladder 		= (1 << 6)
	}
	
	
	void Awake()
	{
		IsLowLevelHardware = false;
		
		firstTimePluginsLoading = false;

		Plugins = GameObject.Find( "Plugins_Dir" );
		if( Plugins == null && Global.Instance.gameParams.Plugins != null )
		{
			Plugins = (GameObject)Instantiate( Global.Instance.gameParams.Plugins );
			Plugins.name = "Plugins_Dir";
			
			firstTimePluginsLoading = true;
		}
		
		GlobalVarsGO = GameObject.Find( "GlobalVars" );
		if( GlobalVarsGO == null )
		{
			GlobalVarsGO = (GameObject)Instantiate(Resources.Load( "Global/GlobalVars" ), Vector3.zero, Quaternion.identity);
			GlobalVarsGO.name = "GlobalVars";
			DontDestroyOnLoad( GlobalVarsGO );
		}

		// Create all managers
		CreateManagers();
		CreatePersistentManagers();

		ItemType.ReadTypes();
		playerInventory = (Inventory)ScriptableObject.CreateInstance("Inventory");

		ChapterDataManager.LoadTextCache();
		
		persistentData = new Dictionary<string, string>();
		temporalData = new Dictionary<string, string>();
		Singleton<LocalizationManager>.Instance.initTagBasedLocalization();
		Singleton<LocalizationManager>.Instance.initTagConversationBasedLocalization();
		Singleton<DataSoundManager>.Instance.LoadSoundCache();
		
		profileNoExit = Singleton<LoadSaveDataManager>.Instance.LoadProfileInformation(-1, false);
		
		firsTime = true;
	}
	
	// Use this for initialization
	void Start() 
	{
		CheckLowLevelHardware();
		SetLowLevelHardware();
		
		PostInitManagers();
		firsTime = true;
		
		if( firstTimePluginsLoading )
		{
			#if UNITY_ANDROID
			FlurryAndroid.onStartSession("YOUR_FLURRY_API_KEY", false, false);
			#endif 
			
			MATSampleScript.onStartSession( profileNoExit );
		}
	}
	
	public void CheckLowLevelHardware() 
	{
	}
	
	void SetLowLevelHardware() 
	{
		if( IsLowQualitySettings )
		{
			QualitySettings.DecreaseLevel( true );
		}
		
		if( IsLowLevelHardware )
		{
			for( int i=0; i<lowHardwareObjects.Length; i++ )
			{
				if( lowHardwareObjects[i] != null )
					lowHardwareObjects[i].gameObject.SetActive( false );
			}
			
			foreach (Color3Grading color3 in (Color3Grading[])Resources.FindObjectsOfTypeAll(typeof(Color3Grading)))
			{
				if(color3 != null)
					color3.enabled = false;
			}
		}
	}
	// Update is called once per frame
	void Update() 
	{
		if(precacheRunning && !firsTime)
		{
			StopPrecacheAnimations();
		}
		
		uScript_LevelStartEnd levelStartEnd = GetComponent<uScript_LevelStartEnd>();
		if(levelStartEnd && firsTime)
		{
			Global.Instance.gameParams.fadeEndScene = false;
			gameObject.SendMessage("LevelStart", SendMessageOptions.DontRequireReceiver);
			
			// Fer el tutorial de combat es fa la primera vegada que entrem al combat
			if( Global.LoadedScene != "S1E1_S01_draratia" && Global.LoadedScene != "S1E1_Intro_RusLab" && !Global.Instance.gameParams.isMenuScene )
			{
				if( !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial )
				{
					Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation( -1, "combatFirstGroupTutorial", true );
				}

				if( !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial )
				{
					Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation( -1, "combatSecondGroupTutorial", true );
				}
			}

			firsTime = false;
		}

		UpdateManagers();
		
		// This is only DEBUG!
		if(Input.GetKeyDown(KeyCode.F3))
		{
			if(localization == LocalizationManager.en_GB)
			{
				Localization = LocalizationManager.es_ES;
			}
			else if(localization == LocalizationManager.es_ES)
			{
				Localization = LocalizationManager.fr_FR;
			}
			else if(localization == LocalizationManager.fr_FR)
			{
				Localization = LocalizationManager.de_DE;
			}
			else if(localization == LocalizationManager.de_DE)
			{
				Localization = LocalizationManager.cat_CAT;
			}
			else if(localization == LocalizationManager.cat_CAT)
			{
				Localization = LocalizationManager.en_GB;
			}
		}
	}
	
	
	/// <summary>
	/// Creates the persistent managers.
	/// </summary>
	void CreatePersistentManagers()
	{
		profileManager = new ProfileManager();
		profileManager.Init();
		
		chapterDataManager = new ChapterDataManager();
		chapterDataManager.Init();
	}
	
	/// <summary>
	/// Creates the managers.
	/// </summary>
	void CreateManagers()
	{
		FinalizeManagers();

		touchControl = gameObject.AddComponent<TouchControl>();

		hudManager = new HUDManager();
		hudManager.Init();

		soundManager = new SoundManager();
		soundManager.Init();
		
		notificationManager = new NotificationsManager();
		notificationManager.Init();
		
		touchManager = new TouchManager();
		touchManager.Init();
		
		cameraManager = new CameraManager();
		cameraManager.Init();
		
		instancesPath = new GameObject( "Instances" ).transform;
		instancesPath.position = Vector3.zero;
		instancesPath.rotation = Quaternion.identity;
	}
	
	/// <summary>
	/// Posts the init managers and precaches the level data.
	/// </summary>
	void PostInitManagers()
	{
		LevelPrecacheData();
	}
	
	void UpdateManagers()
	{
		if(!Global.Instance.gameParams.isMenuScene)
		{
			cameraManager.Update();
			touchManager.Update();
		}
		
		soundManager.Update();
	}
	
	void DrawManagers()
	{
	}
	
	void FinalizeManagers()
	{
		
		if( soundManager != null )
		{
			soundManager.Terminate();
			soundManager = null;
		}
		
		if( hudManager != null )
		{
			hudManager.Terminate();
			hudManager = null;
		}
		
		if( touchManager != null )
		{
			touchManager.Terminate();
			touchManager = null;
		}
		
		if( notificationManager != null )
		{
			notificationManager.Terminate();
			notificationManager = null;
		}
	}

	void OnGUI()
	{
		DrawManagers();
	}
	
	public void OnDestroy()
	{
		Singleton<LoadSaveDataManager>.Instance.ClearProfileCheckpointInformation(-1);
	}
	
	public void LoadLevel( string scene )
	{
		gameObject.SendMessage("LevelEnd", SendMessageOptions.DontRequireReceiver);

		LoadLevelInfo.LoadNewLevel(scene);
	}
	
	void LevelPrecacheData()
	{
		// Precache cutscenes
		GameObject Group = GameObject.Find( groupName );
		if( Group )
		{
			foreach( Transform child in Group.transform )
			{
				GameObject obj = child.gameObject;
				
				Conversation Convers = obj.GetComponent<Conversation>();
				if( Convers )
				{
					CutsceneAnimAction[] ListAnim = Convers.GetAnimations();
					foreach( CutsceneAnimAction Anim in ListAnim )
					{
						if( Anim && Anim.ParentTrack.ParentGroup && Anim.ParentTrack.ParentGroup.Target )
						{
							Animation animation = Anim.ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
							
							// Animation is not cached in LoadCutscene
							if(Anim.TargetClip.name == "Salva_Cin01_CameraDoor_Closing02")
								continue;
							
							animation.Play( Anim.TargetClip.name );
							animation.Sample();
							
							animationList.Add( Anim );
						}
					}
				}
			}
		}
		
		PrecacheSpecialCases(true);
			
		precacheRunning = true;
	}
	
	void StopPrecacheAnimations()
	{
		if(precacheRunning)
		{
			for(int i = 0; i < animationList.Count; ++ i)
			{
				CutsceneAnimAction anim = animationList[i];
				Entity entity = anim.ParentTrack.ParentGroup.Target.GetComponent<Entity>();
				
				if(entity)
				{
					Animation animation = entity.modelObject.animation;
					
					if(entity.transform.GetComponent<Controller>() != null)
					{
						entity.PlayIdle(false);
					}
					else
					{
						animation.Stop();
					}
				}
			}
			
			PrecacheSpecialCases(false);
			
			precacheRunning = false;
		}
	}
	
	void PrecacheSpecialCases(bool active)
	{
		// Shooting animations that is only precached with the prefab instatiation
		GameObject MiniGame_Fire = GameObject.Find("MiniGame_Fire_Mesh_Oneill");
		if(MiniGame_Fire)
		{
			Animation animation = MiniGame_Fire.GetComponent<Animation>();
			if(active == true)
			{
				animation.Play( "Anim_Combat_Gun_standShooting" );
				animation.Sample();
				animation.Play( "Anim_Combat_Gun_standIdle" );
				animation.Sample();
				animation.Play( "Anim_Combat_MP5_StandIdle" );
				animation.Sample();
			}
			else
			{
				animation.Stop();
			}
		}
		
		if(Global.LoadedScene == "S1E1_S01_draratia")
		{
			List<string> playerAnimations = new List<string>();
			
			GetAnimationsFromGroup(PrecachePlayerAnimationFlags.WallHug, playerAnimations);
			GetAnimationsFromGroup(PrecachePlayerAnimationFlags.SniperGame, playerAnimations);
			GetAnimationsFromGroup(PrecachePlayerAnimationFlags.QTE_lvl1, playerAnimations);
			GetAnimationsFromGroup(PrecachePlayerAnimationFlags.Combat, playerAnimations);
			
			// Cuando cargamos el prefab del player (con toda sala de espera) nos precachea las animaciones de:
			// - Wall hug
			// - Sniper Shooting (Disparo con la pistola)
			// - QTE level 1
			// - Combat
			// No se precachea ni ladder, ni stealth ni jump.
			// Por el momento para poder precadehar todas las animaciones que necesito hacemos el hack de
			// cargarme las animaciones y asignar una capa mayor para que no se perjudiquen por otras capas.
			foreach(string anim in playerAnimations)
			{
				GameObject Mesh_Oneil_Future = GameObject.Find("Mesh_Oneil_Future");
				if(Mesh_Oneil_Future != null)
				{
					Animation animation = Mesh_Oneil_Future.GetComponent<Animation>();
					if(active == true)
					{
						animation.Play(anim, PlayMode.StopAll);
						animation.Sample();
					}
					else if(animation.isPlaying)
					{
						animation.Stop();
					}
				}
			}
		}

		if(Global.LoadedScene == "S1E1_S04.1_slaveVillage2001_exploration")
		{
			// Precarguem l'animació de la gàbia on hi ha els altres esclaus
			// d'aquesta manera no hi ha cap problema de pop-in
			GameObject MeshSlaveCage = GameObject.Find("Zone01/Npcs/Npc_Slave_Cage/Mesh_slaveCage");
			if(MeshSlaveCage != null)
			{
				Animation animation = MeshSlaveCage.GetComponent<Animation>();
				if(active == true)
				{
					animation.Play( "Anim_Misc_slaveCageIdle", PlayMode.StopAll );
					animation.Sample();
				}
				else
				{
					animation.Play( "Anim_Misc_slaveCageIdle", PlayMode.StopAll );
				}
			}
		}

		if(Global.LoadedScene == "S1E1_S06_temple2001_escape")
		{
			// Sombra dinamica
			GameObject MeshRob = GameObject.Find("NPC_Oneill/Mesh_Oneill");
			if(MeshRob != null)
			{
				Animation animation = MeshRob.GetComponent<Animation>();
				if(active == true)
				{
					animation.Play("Anim_Misc_runMP5", PlayMode.StopAll);
					animation.Sample();
				}
				
				GameObject MeshDani = GameObject.Find("Player_Zenlebex/Mesh_Zenlebex");
				Animation animationDani = MeshDani.GetComponent<Animation>();
				if(active == true)
				{
					animationDani.Play("Anim_Misc_runMP5", PlayMode.StopAll);
					animationDani.Sample();
				}
			}
		}
	}
	
	void GetAnimationsFromGroup(PrecachePlayerAnimationFlags flagGroup, List<string> listAnimations)
	{
		if(listAnimations != null)
		{
			switch(flagGroup)
			{
			case PrecachePlayerAnimationFlags.WallHug:
				listAnimations.Add("Anim_Exploration_wallHugExteriorCornerLeft");
				listAnimations.Add("Anim_Exploration_wallHugExteriorCornerRight");
				listAnimations.Add("Anim_Exploration_wallHugInteriorCornerLeft");
				listAnimations.Add("Anim_Exploration_wallHugInteriorCornerRight");
				listAnimations.Add("Anim_Stealth_wallHugEnterLeft");
				listAnimations.Add("Anim_Stealth_wallHugEnterRight");
				
				break;
			case PrecachePlayerAnimationFlags.SniperGame:
				listAnimations.Add("Anim_Exploration_jumpUp125");
				listAnimations.Add("Anim_Exploration_idleMP5");
				listAnimations.Add("Anim_Exploration_idle");
				
				break;
			case PrecachePlayerAnimationFlags.QTE_lvl1:

				break;
			case PrecachePlayerAnimationFlags.Combat:
				
				break;
			case PrecachePlayerAnimationFlags.Stealth:
				
				break;
			case PrecachePlayerAnimationFlags.Jump:
				listAnimations.Add("Anim_Stealth_jumpDown125");
				listAnimations.Add("Anim_Stealth_jumpFall250");
				listAnimations.Add("Anim_Stealth_jumpFoward250");
				listAnimations.Add("Anim_Stealth_jumpFowardDown300");
				listAnimations.Add("Anim_Stealth_jumpRollingLeft");
				listAnimations.Add("Anim_Stealth_jumpRollingRight");
				listAnimations.Add("Anim_Stealth_jumpUp125");
				
				listAnimations.Add("Anim_Exploration_jumpDown125");
				listAnimations.Add("Anim_Exploration_jumpFall250");
				listAnimations.Add("Anim_Exploration_jumpFoward250");
				listAnimations.Add("Anim_Exploration_jumpFowardDown300");
				listAnimations.Add("Anim_Exploration_jumpUp125");
				
				break;
			case PrecachePlayerAnimationFlags.Ladder:
				listAnimations.Add("Anim_Stealth_ladder_enterdown");
				listAnimations.Add("Anim_Stealth_ladder_enterup");
				listAnimations.Add("Anim_Stealth_ladder_enterdown");
				listAnimations.Add("Anim_Stealth_ladder_exitdown");
				listAnimations.Add("Anim_Stealth_ladder_stepdownleft");
				listAnimations.Add("Anim_Stealth_ladder_stepdownright");
				listAnimations.Add("Anim_Stealth_ladder_stepUpLeft");
				listAnimations.Add("Anim_Stealth_ladder_stepUpRight");
				
				break;
			}
		}
	}
	
	void OnApplicationFocus(bool focus)
	{
	}
	
	void OnApplicationQuit()
	{
	}
	
	void OnApplicationPause( bool pause )
	{
	}
}
