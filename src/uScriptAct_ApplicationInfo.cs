/*
 * Copies a fixed set of UnityEngine.Application static properties into out parameters in one call,
 * so a graph can read run-time facts such as level state, platform, data paths, language, network
 * reachability and frame-rate settings. No state is kept between calls, and each call takes a
 * fresh snapshot. Out is constantly true, so flow always continues past this node.
 */
using UnityEngine;

[NodePath("Actions/Application")]
[NodeAuthor("Example Studios LLC", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#GUI_Label")]
[NodeCopyright("Copyright 2011 by Example Studios LLC")]
[NodeToolTip("Access to application run-time data.")]
[FriendlyName ("Get Application Info", "This node allows access to application run-time data.")]
public class uScriptAct_ApplicationInfo : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// C# requires every out parameter to be assigned before return, and each parameter here has
	/// exactly one assignment below.
	/// </summary>
	public void In([SocketState(false, false)] [FriendlyName ("levelCount", "The total number of levels available.")] out int levelCount,
		[SocketState(false, false)] [FriendlyName ("loadedLevel", "The level index that was last loaded.")] out int loadedLevel,
		[SocketState(false, false)] [FriendlyName ("loadedLevelName", "The name of the level that was last loaded.")] out string loadedLevelName,
		[SocketState(false, false)] [FriendlyName ("isEditor", "Are we running inside the Unity editor?")] out bool isEditor,
		[SocketState(false, false)] [FriendlyName ("isLoadingLevel", "Is some level being loaded?")] out bool isLoadingLevel,
		[SocketState(false, false)] [FriendlyName ("isPlaying", "Returns true when in any kind of player.")] out bool isPlaying,
		[SocketState(false, false)] [FriendlyName ("isWebPlayer", "Are we running inside a web player?")] out bool isWebPlayer,
		[SocketState(false, false)] [FriendlyName ("streamedBytes", "Returns the number of bytes that have been downloaded from the main unity web stream.")] out int streamedBytes,
		[SocketState(false, false)] [FriendlyName ("platform", "Returns the platform the game is running (Read Only).")] out RuntimePlatform platform,
		[SocketState(false, false)] [FriendlyName ("dataPath", "Contains the path to the game data folder (Read Only).")] out string dataPath,
		[SocketState(false, false)] [FriendlyName ("persistentDataPath", "Contains the path to a persistent data directory (Read Only).")] out string persistentDataPath,
		[SocketState(false, false)] [FriendlyName ("temporaryCachePath", "Contains the path to a temporary data / cache directory (Read Only).")] out string temporaryCachePath,
		[SocketState(false, false)] [FriendlyName ("srcValue", "The path to the web player data file relative to the html file (Read Only).")] out string srcValue,
		[SocketState(false, false)] [FriendlyName ("absoluteURL", "The absolute path to the web player data file (Read Only).")] out string absoluteURL,
		[SocketState(false, false)] [FriendlyName ("systemLanguage", "The language the user's operating system is running in.")] out SystemLanguage systemLanguage,
		[SocketState(false, false)] [FriendlyName ("internetReachability", "Returns internet reachability status.")] out NetworkReachability internetReachability,
		[SocketState(false, false)] [FriendlyName ("webSecurityEnabled", "Indicates whether Unity's webplayer security model is enabled.")] out bool webSecurityEnabled,
		[SocketState(false, false)] [FriendlyName ("webSecurityHostUrl", "[This appears to be undocumented!]")] out string webSecurityHostUrl,
		[SocketState(false, false)] [FriendlyName ("runInBackground", "Returns the application background play state.")] out bool runInBackground,
		[SocketState(false, false)] [FriendlyName ("targetFrameRate", "Returns the frame rate the game is instructed to use. The value is the ideal frame rate and may not reflect the actual frame rate.")] out int targetFrameRate,
		[SocketState(false, false)] [FriendlyName ("backgroundLoadingPriority", "Returns the priority of background loading thread.")] out ThreadPriority backgroundLoadingPriority,
		[FriendlyName ("unityVersion", "The version of the Unity runtime used to play the content.")] out string unityVersion)
	{        
   		// levelCount is the number of levels in the build. loadedLevel is the index of the last
   		// one loaded, and loadedLevelName is its name.
   		levelCount = Application.levelCount;
		loadedLevel = Application.loadedLevel;
		loadedLevelName = Application.loadedLevelName;
		isEditor = Application.isEditor;
		// True while a level load is still in progress.
		isLoadingLevel = Application.isLoadingLevel;
		isPlaying = Application.isPlaying;
		// streamedBytes concerns the main web stream, so it only carries meaning when isWebPlayer
		// is true.
		isWebPlayer = Application.isWebPlayer;
		streamedBytes = Application.streamedBytes;
		platform = Application.platform;
		// dataPath points at the game's own data folder. persistentDataPath is meant for files
		// that survive between runs, while temporaryCachePath holds cache data the system may
		// remove.
		dataPath = Application.dataPath;
		persistentDataPath = Application.persistentDataPath;
		temporaryCachePath = Application.temporaryCachePath;
		// Both describe where the web player data file lives: srcValue relative to the page,
		// absoluteURL as a full path.
		srcValue = Application.srcValue;
		absoluteURL = Application.absoluteURL;
		// Assigned out of parameter order. That is harmless because each line reads an independent
		// property.
		unityVersion = Application.unityVersion;
		systemLanguage = Application.systemLanguage;
		// Reports the kind of connection available (none, carrier data or local area network), not
		// whether a given host actually answers.
		internetReachability = Application.internetReachability;
		webSecurityEnabled = Application.webSecurityEnabled;
		webSecurityHostUrl = Application.webSecurityHostUrl;
		// Priority of the thread used for background loading, as a ThreadPriority value.
		backgroundLoadingPriority = Application.backgroundLoadingPriority;

		// Whether the player keeps running while the application is not focused.
		runInBackground = Application.runInBackground;
		// This is the requested rate, not the measured rate; -1 means the platform default is
		// used.
		targetFrameRate = Application.targetFrameRate;
	}
}
