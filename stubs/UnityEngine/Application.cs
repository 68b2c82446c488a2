// Stand-in for the game engine's scripting API: Time, Screen, Application, Debug, QualitySettings, RenderSettings.
using System;
using System.IO;
using UnityEngine.StandIn;

namespace UnityEngine
{
    /// <summary>
    /// Time advances only through the engine's Advance calls, not a real clock. So
    /// realtimeSinceStartup is the sum of frame steps rather than wall time, unlike Unity.
    /// </summary>
    public sealed class Time
    {
        static float s_time, s_deltaTime, s_unscaledDeltaTime, s_timeScale = 1f, s_realtime;
        static int s_frameCount;
        public static float time { get { return s_time; } }
        public static float deltaTime { get { return s_deltaTime; } }
        public static float unscaledDeltaTime { get { return s_unscaledDeltaTime; } }
        public static float realtimeSinceStartup { get { return s_realtime; } }
        public static int frameCount { get { return s_frameCount; } }
        public static float fixedDeltaTime = 0.02f;
        public static float timeScale
        {
            get { return s_timeScale; }
            set { s_timeScale = Math.Max(0f, value); }
        }
        internal static void Advance(float dt)
        {
            s_frameCount++;
            s_unscaledDeltaTime = dt;
            s_realtime += dt;
            s_deltaTime = dt * s_timeScale;
            s_time += s_deltaTime;
        }
        internal static void ResetClock()
        {
            s_time = s_deltaTime = s_unscaledDeltaTime = s_realtime = 0f;
            s_timeScale = 1f;
            s_frameCount = 0;
            fixedDeltaTime = 0.02f;
        }
    }

    public static class Screen
    {
        /// <summary>
        /// The size is fixed at 1280x720, unlike Unity, where Screen reports the current
        /// resolution.
        /// </summary>
        public static int width { get { return 1280; } }
        public static int height { get { return 720; } }
    }

    public static class Application
    {
        internal static string s_loadedLevelName = "";
        internal static int s_loadedLevel;
        public static RuntimePlatform platform { get { return RuntimePlatform.Android; } }
        public static bool isPlaying { get { return true; } }
        public static bool isEditor { get { return false; } }
        public static bool isWebPlayer { get { return false; } }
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
        public static string persistentDataPath { get { return PlayerPrefs.Folder; } }
        public static string temporaryCachePath { get { return Path.Combine(Path.GetTempPath(), "standin-cache"); } }
        public static SystemLanguage systemLanguage = SystemLanguage.English;
        public static NetworkReachability internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;

        public static void LoadLevel(string name) { Engine.RequestLoad(name); }
        public static void Quit()
        {
            foreach (MonoBehaviour mb in Engine.Behaviours()) Engine.CallMessage(mb, "OnApplicationQuit");
            Engine.QuitRequested = true;
        }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.Out.WriteLine(Text(message)); }
        public static void Log(object message, Object context) { Log(message); }
        public static void LogWarning(object message) { Console.Out.WriteLine("[Warning] " + Text(message)); }
        public static void LogError(object message) { Console.Out.WriteLine("[Error] " + Text(message)); }
        public static void LogError(object message, Object context) { LogError(message); }
        public static void LogException(Exception e) { Console.Out.WriteLine("[Exception] " + e); }
        /// <summary>
        /// DrawLine and Break do nothing here. In Unity, DrawLine draws in the Scene view and Break
        /// pauses the Editor.
        /// </summary>
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void Break() { }
        static string Text(object m) { return m == null ? "Null" : m.ToString(); }
    }

    public static class QualitySettings
    {
        /// <summary>
        /// This does nothing, unlike Unity, which switches to the next lower quality level.
        /// </summary>
        public static void DecreaseLevel() { }
        public static void DecreaseLevel(bool applyExpensiveChanges) { DecreaseLevel(); }
    }

    public static class RenderSettings
    {
        public static bool fog;
        public static FogMode fogMode = FogMode.ExponentialSquared;
        public static Color fogColor = Color.gray;
        public static float fogDensity = 0.01f, fogStartDistance, fogEndDistance = 300f;
    }
}
