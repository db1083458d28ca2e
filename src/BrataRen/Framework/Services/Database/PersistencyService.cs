/*
 * Holds all settings in memory as a dictionary read from the file once, at construction. Each
 * setter replaces the key's entry and rewrites the whole file. Getters read only memory and parse
 * the stored text back into the requested type.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

namespace BrataRen.Framework.Services.Database
{
    /// <summary>
    /// The settings database, kept as a JSON file in Application.persistentDataPath: each key
    /// with its type (bool, int, float, string) and its value as text. Every change is written
    /// to the file at once, so persistNow asks for nothing more.
    /// </summary>
    public class PersistencyService : AbstractService, IPersistencyService
    {
        public const string FileName = "settings_db.json";

        private class Entry
        {
            /// <summary>
            /// The type name is written by the setters, but no getter reads it, so a value is
            /// parsed by whichever getter is called.
            /// </summary>
            public string type;
            public string value;
        }

        private readonly string m_path;
        private readonly Dictionary<string, Entry> m_entries;

        public PersistencyService() : base(null)
        {
            m_path = Path.Combine(Application.persistentDataPath, FileName);
            // A missing file, or one whose JSON is the literal null, starts an empty store.
            m_entries = File.Exists(m_path)
                ? JsonConvert.DeserializeObject<Dictionary<string, Entry>>(File.ReadAllText(m_path)) ?? new Dictionary<string, Entry>()
                : new Dictionary<string, Entry>();
        }

        public void Awake() { }
        public void Start() { }
        public void Destroy() { }

        public bool HasKey(string key)
        {
            return m_entries.ContainsKey(key);
        }

        public bool GetBool(string key, bool defaultValue = false)
        {
            Entry entry;
            bool value;
            // Text that bool.TryParse cannot read returns defaultValue, such as an int stored as
            // "5". "true" and "false" match case-insensitively.
            return m_entries.TryGetValue(key, out entry) && bool.TryParse(entry.value, out value) ? value : defaultValue;
        }

        public int GetInt(string key, int defaultValue = 0)
        {
            Entry entry;
            int value;
            // Parsing with the invariant culture matches what SetInt and SetFloat write, so values
            // read back the same under any device locale.
            return m_entries.TryGetValue(key, out entry) && int.TryParse(entry.value, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        public float GetFloat(string key, float defaultValue = 0f)
        {
            Entry entry;
            float value;
            return m_entries.TryGetValue(key, out entry) && float.TryParse(entry.value, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        public string GetString(string key, string defaultValue = null)
        {
            Entry entry;
            // Returns the stored text whatever its type, so a bool set earlier reads back as
            // "true" or "false".
            return m_entries.TryGetValue(key, out entry) ? entry.value : defaultValue;
        }

        public void SetBool(string key, bool value, bool persistNow = false)
        {
            Set(key, "bool", value ? "true" : "false");
        }

        public void SetInt(string key, int value, bool persistNow = false)
        {
            Set(key, "int", value.ToString(CultureInfo.InvariantCulture));
        }

        public void SetFloat(string key, float value, bool persistNow = false)
        {
            // The round-trip format "R" keeps enough digits for float.TryParse to return the same
            // float.
            Set(key, "float", value.ToString("R", CultureInfo.InvariantCulture));
        }

        public void SetString(string key, string value, bool persistNow = false)
        {
            Set(key, "string", value);
        }

        private void Set(string key, string type, string value)
        {
            m_entries[key] = new Entry { type = type, value = value };
            // Each Set serializes the whole dictionary, so the cost of one change grows with the
            // number of keys.
            Save();
        }

        private void Save()
        {
            File.WriteAllText(m_path, JsonConvert.SerializeObject(m_entries, Formatting.Indented));
        }
    }
}
