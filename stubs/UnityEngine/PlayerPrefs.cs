// Plain stand-in for the Unity engine: UnityEngine.PlayerPrefs (kept in PersistentData/PlayerPrefs.json, written on every change).
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static JObject s_prefs;
        private static string s_path;

        private static JObject Prefs
        {
            get
            {
                string path = Path.Combine(Application.persistentDataPath, "PlayerPrefs.json");
                if (s_prefs == null || s_path != path)
                {
                    s_path = path;
                    s_prefs = File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : new JObject();
                }
                return s_prefs;
            }
        }

        internal static void ClearCache()
        {
            s_prefs = null;
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            return Prefs[key] is JValue v && v.Type == JTokenType.Integer ? (int)v : defaultValue;
        }

        public static string GetString(string key, string defaultValue = "")
        {
            return Prefs[key] is JValue v && v.Type == JTokenType.String ? (string)v : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Prefs[key] = new JValue(value);
            // Writes the file at once on every change, whereas Unity keeps changes in memory until
            // Save is called or the application quits.
            Save();
        }

        public static void SetString(string key, string value)
        {
            Prefs[key] = new JValue(value ?? "");
            Save();
        }

        public static bool HasKey(string key)
        {
            return Prefs[key] != null;
        }

        public static void DeleteKey(string key)
        {
            Prefs.Remove(key);
            Save();
        }

        public static void Save()
        {
            JObject prefs = Prefs;
            File.WriteAllText(s_path, prefs.ToString(Formatting.Indented));
        }
    }
}
