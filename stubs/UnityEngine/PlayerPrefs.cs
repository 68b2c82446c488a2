// Stand-in for the game engine's scripting API: PlayerPrefs, kept in a text file so that a later run sees what an earlier one saved.
// The folder is named by the environment variable PLAYERPREFS_DIR (default: ~/.standin-playerprefs); the file is read lazily
// and read again whenever that variable changes. Every Set and Save writes the file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        const string FileName = "playerprefs.txt";
        static readonly object s_lock = new object();
        static Dictionary<string, object> s_values;
        static string s_folder;

        internal static string Folder
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("PLAYERPREFS_DIR");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".standin-playerprefs");
                return dir;
            }
        }

        static Dictionary<string, object> Values
        {
            get
            {
                string folder = Folder;
                if (s_values == null || folder != s_folder)
                {
                    s_folder = folder;
                    s_values = Read(Path.Combine(folder, FileName));
                }
                return s_values;
            }
        }

        static Dictionary<string, object> Read(string file)
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            if (!File.Exists(file)) return d;
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
            {
                string[] p = line.Split('\t');
                if (p.Length != 3) continue;
                string key = Unescape(p[1]), val = Unescape(p[2]);
                switch (p[0])
                {
                    case "i": int i; if (int.TryParse(val, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) d[key] = i; break;
                    case "f": float f; if (float.TryParse(val, NumberStyles.Float, CultureInfo.InvariantCulture, out f)) d[key] = f; break;
                    case "s": d[key] = val; break;
                }
            }
            return d;
        }

        static void Write()
        {
            Directory.CreateDirectory(s_folder);
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, object> kv in s_values)
            {
                string t = kv.Value is int ? "i" : kv.Value is float ? "f" : "s";
                string v = kv.Value is float ? ((float)kv.Value).ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(kv.Value, CultureInfo.InvariantCulture);
                sb.Append(t).Append('\t').Append(Escape(kv.Key)).Append('\t').Append(Escape(v)).Append('\n');
            }
            string file = Path.Combine(s_folder, FileName), tmp = file + ".tmp";
            File.WriteAllText(tmp, sb.ToString(), new UTF8Encoding(false));
            File.Copy(tmp, file, true);
            File.Delete(tmp);
        }

        static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r"); }
        static string Unescape(string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length)
                {
                    char c = s[++i];
                    sb.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
                }
                else sb.Append(s[i]);
            }
            return sb.ToString();
        }

        static void Set(string key, object value) { lock (s_lock) { Values[key] = value; Write(); } }
        static T Get<T>(string key, T def) { lock (s_lock) { object v; return Values.TryGetValue(key, out v) && v is T ? (T)v : def; } }

        public static void SetInt(string key, int value) { Set(key, value); }
        public static int GetInt(string key) { return Get(key, 0); }
        public static void SetFloat(string key, float value) { Set(key, value); }
        public static float GetFloat(string key) { return Get(key, 0f); }
        public static void SetString(string key, string value) { Set(key, value ?? ""); }
        public static string GetString(string key) { return Get(key, ""); }
        public static string GetString(string key, string defaultValue) { return Get(key, defaultValue); }
        public static bool HasKey(string key) { lock (s_lock) return Values.ContainsKey(key); }
        public static void DeleteKey(string key) { lock (s_lock) { if (Values.Remove(key)) Write(); } }
        public static void DeleteAll() { lock (s_lock) { Values.Clear(); Write(); } }
        public static void Save() { lock (s_lock) { Dictionary<string, object> v = Values; Write(); } }
    }
}
