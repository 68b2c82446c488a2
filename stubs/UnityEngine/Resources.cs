// Stand-in for the game engine's scripting API: Resources, TextAsset, WWW and AssetBundle.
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
        internal byte[] m_bytes = new byte[0];
        public TextAsset() { }
        public string text { get { return m_text; } }
        public byte[] bytes { get { return m_bytes; } }
        public override string ToString() { return m_text; }
    }

    public static class Resources
    {
        static readonly string[] TextExtensions = { ".txt", ".xml", ".csv", ".bytes", ".json", ".html", ".htm", ".yaml", ".fnt" };
        static readonly Dictionary<string, Object> s_cache = new Dictionary<string, Object>();

        internal static string Root { get { return Path.Combine(AppContext.BaseDirectory, "Resources"); } }
        internal static void ClearCache() { s_cache.Clear(); }

        public static Object Load(string path) { return Load(path, typeof(Object)); }
        public static T Load<T>(string path) where T : Object { return Load(path, typeof(T)) as T; }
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
                    return new TextAsset { name = name, m_bytes = bytes, m_text = ext == ".bytes" ? Encoding.UTF8.GetString(bytes) : File.ReadAllText(file) };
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

        public static Object[] LoadAll(string path) { return LoadAll(path, typeof(Object)); }
        public static T[] LoadAll<T>(string path) where T : Object { return LoadAll(path, typeof(T)).Cast<T>().ToArray(); }
        public static Object[] LoadAll(string path, Type type)
        {
            string dir = Path.Combine(Root, path ?? "");
            if (!Directory.Exists(dir)) return new Object[0];
            List<Object> r = new List<Object>();
            foreach (string f in Directory.GetFiles(dir).OrderBy(x => x, StringComparer.Ordinal))
            {
                string rel = (string.IsNullOrEmpty(path) ? "" : path.TrimEnd('/') + "/") + Path.GetFileNameWithoutExtension(f);
                Object o = Load(rel, type);
                if (o != null && type.IsInstanceOfType(o) && !r.Contains(o)) r.Add(o);
            }
            return Object.TypedArray<Object>(r, type);
        }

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
        public static T[] FindObjectsOfTypeAll<T>() where T : Object { return FindObjectsOfTypeAll(typeof(T)).Cast<T>().ToArray(); }
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
        public static void UnloadAsset(Object assetToUnload) { }
    }

    public sealed class AssetBundle : Object
    {
        public Object mainAsset;
        public Object Load(string name) { return Resources.Load(name); }
        public Object Load(string name, Type type) { return Resources.Load(name, type); }
        public bool Contains(string name) { return false; }
        public void Unload(bool unloadAllLoadedObjects) { }
    }

    // Reads file:// URLs from disk; the network is never reached.
    public sealed class WWW : IDisposable
    {
        readonly string m_url;
        byte[] m_bytes = new byte[0];
        string m_error;
        public WWW(string url)
        {
            m_url = url;
            if (url != null && url.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
                string file = url.Substring(7);
                if (File.Exists(file)) m_bytes = File.ReadAllBytes(file);
                else m_error = "Couldn't open file " + file;
            }
            else m_error = "Could not resolve host: no network in the stand-in";
        }
        public WWW(string url, byte[] postData) : this(url) { }
        public WWW(string url, WWWForm form) : this(url) { }
        public static WWW LoadFromCacheOrDownload(string url, int version) { return new WWW(url); }
        public static WWW LoadFromCacheOrDownload(string url, int version, uint crc) { return new WWW(url); }
        public string url { get { return m_url; } }
        public bool isDone { get { return true; } }
        public float progress { get { return 1f; } }
        public float uploadProgress { get { return 1f; } }
        public string error { get { return m_error; } }
        public byte[] bytes { get { return m_bytes; } }
        public string text { get { return Encoding.UTF8.GetString(m_bytes); } }
        public int size { get { return m_bytes.Length; } }
        public Dictionary<string, string> responseHeaders { get { return new Dictionary<string, string>(); } }
        public Texture2D texture { get { return new Texture2D(4, 4); } }
        public AudioClip audioClip { get { return new AudioClip(); } }
        public AssetBundle assetBundle { get { return m_error == null ? new AssetBundle { name = Path.GetFileName(m_url ?? "") } : null; } }
        public ThreadPriority threadPriority;
        public void Dispose() { }
        public static string EscapeURL(string s) { return Uri.EscapeDataString(s ?? ""); }
        public static string UnEscapeURL(string s) { return Uri.UnescapeDataString(s ?? ""); }
    }

    public sealed class WWWForm
    {
        readonly Dictionary<string, string> m_fields = new Dictionary<string, string>();
        public void AddField(string fieldName, string value) { m_fields[fieldName] = value; }
        public void AddField(string fieldName, int i) { m_fields[fieldName] = i.ToString(); }
        public void AddBinaryData(string fieldName, byte[] contents) { }
        public Dictionary<string, string> headers { get { return new Dictionary<string, string>(); } }
        public byte[] data { get { return Encoding.UTF8.GetBytes(string.Join("&", m_fields.Select(kv => kv.Key + "=" + kv.Value))); } }
    }
}
