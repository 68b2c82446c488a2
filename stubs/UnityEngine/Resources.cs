// Stand-in for the game engine's scripting API: Resources, TextAsset and WWW.
// Resources.Load reads AppContext.BaseDirectory/Resources: text files become TextAssets, .prefab files GameObject templates,
// .asset files ScriptableObjects (see Prefab.cs); anything else (art) is a blank placeholder of the asked type.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using UnityEngine.StandIn;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        internal string m_text = "";
        public TextAsset() { }
        public string text { get { return m_text; } }
        public override string ToString() { return m_text; }
    }

    public static class Resources
    {
        static readonly string[] TextExtensions = { ".txt", ".xml", ".csv", ".bytes", ".json", ".html", ".htm", ".yaml", ".fnt" };
        static readonly Dictionary<string, Object> s_cache = new Dictionary<string, Object>();

        internal static string Root { get { return Path.Combine(AppContext.BaseDirectory, "Resources"); } }
        internal static void ClearCache() { s_cache.Clear(); }

        public static Object Load(string path) { return Load(path, typeof(Object)); }
        public static Object Load(string path, Type systemTypeInstance)
        {
            if (path == null) return null;
            Type type = systemTypeInstance ?? typeof(Object);
            path = path.Replace('\\', '/').Trim('/');
            string key = path + "|" + type.FullName;
            Object cached;
            if (s_cache.TryGetValue(key, out cached) && Object.IsAlive(cached)) return cached;
            Object o = LoadUncached(path, type);
            if (o != null) s_cache[key] = o;
            return o;
        }

        static Object LoadUncached(string path, Type type)
        {
            string basePath = Path.Combine(Root, path);
            string name = path.Substring(path.LastIndexOf('/') + 1);
            foreach (string ext in TextExtensions)
            {
                string file = basePath + ext;
                if (File.Exists(file) && type.IsAssignableFrom(typeof(TextAsset)))
                {
                    byte[] bytes = File.ReadAllBytes(file);
                    return new TextAsset { name = name, m_text = ext == ".bytes" ? Encoding.UTF8.GetString(bytes) : File.ReadAllText(file) };
                }
            }
            if (File.Exists(basePath + ".prefab") && (type.IsAssignableFrom(typeof(GameObject)) || typeof(Component).IsAssignableFrom(type)))
            {
                if (typeof(Component).IsAssignableFrom(type))
                {
                    GameObject t = (GameObject)Load(path, typeof(GameObject));
                    return t != null ? t.GetComponent(type) : null;
                }
                return Prefab.ParseTemplate(File.ReadAllText(basePath + ".prefab"), name);
            }
            if (File.Exists(basePath + ".asset"))
            {
                ScriptableObject so = Prefab.ParseAsset(File.ReadAllText(basePath + ".asset"), name);
                if (so != null && type.IsInstanceOfType(so)) return so;
            }
            return Placeholder(path, name, type);
        }

        // blank stand-ins for art; a missing text file is missing
        static Object Placeholder(string path, string name, Type type)
        {
            if (type == typeof(Object)) type = GuessType(path);
            if (type == typeof(TextAsset) || type.IsAbstract && type != typeof(Object)) return null;
            if (type == typeof(GameObject))
            {
                using (Engine.BuildingAssets()) return new GameObject(name);
            }
            if (typeof(Component).IsAssignableFrom(type))
            {
                using (Engine.BuildingAssets()) return new GameObject(name).AddComponentInternal(type, false);
            }
            Object o;
            if (type == typeof(Texture) || type == typeof(Texture2D)) o = new Texture2D(4, 4);
            else if (typeof(ScriptableObject).IsAssignableFrom(type)) o = (Object)Activator.CreateInstance(type, true);
            else
            {
                try { o = (Object)Activator.CreateInstance(type, true); }
                catch (MissingMethodException) { return null; }
            }
            o.name = name;
            return o;
        }
        // an untyped load of art takes its type from a blank file of the art's kind (PauseMusic.ogg), else from its folder
        static readonly Dictionary<string, Type> ArtExtensions = new Dictionary<string, Type>
        {
            { ".ogg", typeof(AudioClip) }, { ".wav", typeof(AudioClip) }, { ".mp3", typeof(AudioClip) },
            { ".png", typeof(Texture2D) }, { ".jpg", typeof(Texture2D) }, { ".tga", typeof(Texture2D) },
            { ".mat", typeof(Material) }, { ".anim", typeof(AnimationClip) },
        };
        static Type GuessType(string path)
        {
            foreach (KeyValuePair<string, Type> e in ArtExtensions)
                if (File.Exists(Path.Combine(Root, path) + e.Key)) return e.Value;
            string p = "/" + path.ToLowerInvariant() + "/";
            if (p.Contains("/sounds/") || p.Contains("/sound/") || p.Contains("/audio/") || p.Contains("/music/") || p.Contains("/voices/")) return typeof(AudioClip);
            if (p.Contains("/materials/")) return typeof(Material);
            if (p.Contains("/textures/") || p.Contains("/images/") || p.Contains("/sprites/")) return typeof(Texture2D);
            if (p.Contains("/animations/") || p.Contains("/anims/")) return typeof(AnimationClip);
            if (p.Contains("/fonts/")) return typeof(Font);
            if (p.Contains("/meshes/")) return typeof(Mesh);
            return typeof(GameObject);
        }

        /// <summary>
        /// Only live scene objects and their components, objects cached by Load and the engine's
        /// registered ScriptableObjects are searched here, while Unity's call also returns other
        /// loaded assets and internal objects.
        /// </summary>
        public static Object[] FindObjectsOfTypeAll(Type type)
        {
            List<Object> r = new List<Object>();
            foreach (GameObject go in Engine.objects.Where(g => !g.m_destroyed))
            {
                if (type.IsInstanceOfType(go)) r.Add(go);
                foreach (Component c in go.m_components) if (!c.m_destroyed && type.IsInstanceOfType(c)) r.Add(c);
            }
            foreach (Object o in s_cache.Values.Distinct())
            {
                if (!Object.IsAlive(o) || r.Contains(o)) continue;
                if (type.IsInstanceOfType(o)) r.Add(o);
                GameObject t = o as GameObject;
                if (t != null) foreach (Component c in t.GetComponentsInChildren(typeof(Component), true)) if (type.IsInstanceOfType(c) && !r.Contains(c)) r.Add(c);
            }
            foreach (ScriptableObject so in Engine.scriptables) if (Object.IsAlive(so) && type.IsInstanceOfType(so) && !r.Contains(so)) r.Add(so);
            // the result is an array of the asked type, so callers can cast it
            return Object.TypedArray<Object>(r, type);
        }
    }

    // Finds file:// URLs on disk; the network is never reached.
    public sealed class WWW : IDisposable
    {
        string m_error;
        public WWW(string url)
        {
            if (url != null && url.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
                string file = url.Substring(7);
                if (!File.Exists(file)) m_error = "Couldn't open file " + file;
            }
            else m_error = "Could not resolve host: no network in the stand-in";
        }
        /// <summary>
        /// The version argument is ignored in this stub and nothing is cached, while Unity uses the
        /// version to decide whether a cached download can be reused.
        /// </summary>
        public static WWW LoadFromCacheOrDownload(string url, int version) { return new WWW(url); }
        /// <summary>
        /// The request reports itself finished at once in this stub and never reads any content,
        /// unlike Unity's WWW, which loads asynchronously and reports done only when the transfer
        /// ends.
        /// </summary>
        public bool isDone { get { return true; } }
        public float progress { get { return 1f; } }
        public string error { get { return m_error; } }
        public void Dispose() { }
    }
}
