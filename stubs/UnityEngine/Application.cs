// Stand-in for the game engine's scripting API: Time, Screen, Application, Debug, QualitySettings, RenderSettings, SystemInfo.
using System;
using System.IO;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public sealed class Time
    {
        static float s_time, s_deltaTime, s_unscaledTime, s_unscaledDeltaTime, s_timeScale = 1f, s_realtime;
        static int s_frameCount;
        static float s_levelLoadTime;
        internal static void MarkLevelLoad() { s_levelLoadTime = s_time; }
        public static float time { get { return s_time; } }
        public static float deltaTime { get { return s_deltaTime; } }
        public static float smoothDeltaTime { get { return s_deltaTime; } }
        public static float unscaledTime { get { return s_unscaledTime; } }
        public static float unscaledDeltaTime { get { return s_unscaledDeltaTime; } }
        public static float realtimeSinceStartup { get { return s_realtime; } }
        public static float timeSinceLevelLoad { get { return s_time - s_levelLoadTime; } }
        public static int frameCount { get { return s_frameCount; } }
        public static float fixedDeltaTime = 0.02f;
        public static float fixedTime { get { return s_time; } }
        public static float maximumDeltaTime = 1f / 3f;
        public static int captureFramerate;
        public static float timeScale
        {
            get { return s_timeScale; }
            set { s_timeScale = Math.Max(0f, value); }
        }
        internal static void Advance(float dt)
        {
            s_frameCount++;
            s_unscaledDeltaTime = dt;
            s_unscaledTime += dt;
            s_realtime += dt;
            s_deltaTime = dt * s_timeScale;
            s_time += s_deltaTime;
        }
        internal static void ResetClock()
        {
            s_time = s_deltaTime = s_unscaledTime = s_unscaledDeltaTime = s_realtime = s_levelLoadTime = 0f;
            s_timeScale = 1f;
            s_frameCount = 0;
            fixedDeltaTime = 0.02f;
        }
    }

    public static class Screen
    {
        public static int width { get { return 1280; } }
        public static int height { get { return 720; } }
        public static float dpi { get { return 320f; } }
        public static bool fullScreen = true;
        public static int sleepTimeout;
        public static ScreenOrientation orientation = ScreenOrientation.LandscapeLeft;
        public static bool autorotateToPortrait, autorotateToPortraitUpsideDown, autorotateToLandscapeLeft = true, autorotateToLandscapeRight = true;
        public static bool showCursor = true, lockCursor;
        public static void SetResolution(int w, int h, bool full) { }
    }

    public sealed class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }

    public static class Application
    {
        internal static string s_loadedLevelName = "";
        internal static int s_loadedLevel;
        public static RuntimePlatform platform { get { return RuntimePlatform.Android; } }
        public static bool isPlaying { get { return true; } }
        public static bool isEditor { get { return false; } }
        public static bool isWebPlayer { get { return false; } }
        public static bool isMobilePlatform { get { return true; } }
        public static string loadedLevelName { get { return s_loadedLevelName; } }
        public static int loadedLevel { get { return s_loadedLevel; } }
        public static int levelCount { get { return Engine.Scenes == null ? 0 : Engine.Scenes.Length; } }
        public static bool isLoadingLevel { get { return Engine.IsLoading; } }
        public static int streamedBytes { get { return 0; } }
        public static string srcValue { get { return ""; } }
        public static string absoluteURL { get { return ""; } }
        public static bool webSecurityEnabled { get { return false; } }
        public static string webSecurityHostUrl { get { return ""; } }
        public static string unityVersion { get { return "4.6.0f3"; } }
        public static ThreadPriority backgroundLoadingPriority = ThreadPriority.Normal;
        public static bool runInBackground;
        public static int targetFrameRate = -1;
        public static string dataPath { get { return AppContext.BaseDirectory.TrimEnd('/', '\\'); } }
        public static string streamingAssetsPath { get { return Path.Combine(dataPath, "StreamingAssets"); } }
        public static string persistentDataPath { get { return PlayerPrefs.Folder; } }
        public static string temporaryCachePath { get { return Path.Combine(Path.GetTempPath(), "standin-cache"); } }
        public static SystemLanguage systemLanguage = SystemLanguage.English;
        public static NetworkReachability internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        public static string bundleIdentifier = "com.example.game";

        public static void LoadLevel(string name) { Engine.RequestLoad(name); }
        public static void LoadLevel(int index)
        {
            if (Engine.Scenes != null && index >= 0 && index < Engine.Scenes.Length) Engine.RequestLoad(Engine.Scenes[index]);
            else Debug.LogError("Application.LoadLevel: no scene with index " + index);
        }
        public static AsyncOperation LoadLevelAsync(string name) { Engine.RequestLoad(name); return new AsyncOperation(); }
        public static AsyncOperation LoadLevelAsync(int index) { LoadLevel(index); return new AsyncOperation(); }
        public static void Quit()
        {
            foreach (MonoBehaviour mb in Engine.Behaviours()) Engine.CallMessage(mb, "OnApplicationQuit");
            Engine.QuitRequested = true;
        }
        public static void OpenURL(string url) { Debug.Log("OpenURL " + url); }
        public static bool CanStreamedLevelBeLoaded(string name) { return true; }
        public static void CaptureScreenshot(string file) { }
    }

    public static class Debug
    {
        public static bool isDebugBuild { get { return true; } }
        public static void Log(object message) { Console.Out.WriteLine(Text(message)); }
        public static void Log(object message, Object context) { Log(message); }
        public static void LogWarning(object message) { Console.Out.WriteLine("[Warning] " + Text(message)); }
        public static void LogWarning(object message, Object context) { LogWarning(message); }
        public static void LogError(object message) { Console.Out.WriteLine("[Error] " + Text(message)); }
        public static void LogError(object message, Object context) { LogError(message); }
        public static void LogException(Exception e) { Console.Out.WriteLine("[Exception] " + e); }
        public static void LogException(Exception e, Object context) { LogException(e); }
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }
        public static void Break() { }
        static string Text(object m) { return m == null ? "Null" : m.ToString(); }
    }

    public static class QualitySettings
    {
        static readonly string[] s_names = { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" };
        static int s_level = 3;
        public static string[] names { get { return (string[])s_names.Clone(); } }
        public static int GetQualityLevel() { return s_level; }
        public static void SetQualityLevel(int index) { s_level = Mathf.Clamp(index, 0, s_names.Length - 1); }
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) { SetQualityLevel(index); }
        public static void IncreaseLevel() { SetQualityLevel(s_level + 1); }
        public static void IncreaseLevel(bool applyExpensiveChanges) { IncreaseLevel(); }
        public static void DecreaseLevel() { SetQualityLevel(s_level - 1); }
        public static void DecreaseLevel(bool applyExpensiveChanges) { DecreaseLevel(); }
        public static int pixelLightCount = 2, antiAliasing, vSyncCount = 1, masterTextureLimit, maximumLODLevel;
        public static float shadowDistance = 40f, lodBias = 1f;
        public static AnisotropicFiltering anisotropicFiltering;
    }
    public enum AnisotropicFiltering { Disable = 0, Enable = 1, ForceEnable = 2 }

    public static class RenderSettings
    {
        public static bool fog;
        public static FogMode fogMode = FogMode.ExponentialSquared;
        public static Color fogColor = Color.gray;
        public static float fogDensity = 0.01f, fogStartDistance, fogEndDistance = 300f;
        public static Color ambientLight = new Color(0.2f, 0.2f, 0.2f, 1f);
        public static Material skybox;
        public static float haloStrength = 0.5f, flareStrength = 1f;
    }

    public static class SystemInfo
    {
        public static string deviceUniqueIdentifier { get { return "standin-device"; } }
        public static string deviceModel { get { return "StandIn Phone"; } }
        public static string deviceName { get { return "StandIn"; } }
        public static string operatingSystem { get { return "Android OS 4.4"; } }
        public static int systemMemorySize { get { return 2048; } }
        public static int graphicsMemorySize { get { return 512; } }
        public static int processorCount { get { return 4; } }
        public static string graphicsDeviceName { get { return "StandIn GPU"; } }
        public static int graphicsShaderLevel { get { return 30; } }
        public static bool supportsImageEffects { get { return true; } }
        public static bool supportsRenderTextures { get { return true; } }
    }
}
