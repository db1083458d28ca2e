// Stand-in for I2 Localization's LocalizationManager: reads the terms from Resources/I2Languages
// (tab-separated: a header row "Term<TAB>English<TAB>French...", then one row per term; "\n" in
// a cell is a line break) and answers them in the current language.
using System.Collections.Generic;
using UnityEngine;

namespace I2.Loc
{
    public static class LocalizationManager
    {
        // The languages of the terms file, with their codes (I2 keeps such a table).
        private static readonly Dictionary<string, string> s_languageCodes = new Dictionary<string, string>
        {
            { "English", "en" }, { "French", "fr" }
        };

        // I2 keeps the chosen language under this PlayerPrefs key.
        private const string k_languagePrefKey = "I2 Language";

        private static List<string> s_languages;
        private static Dictionary<string, string[]> s_terms;

        // The language kept in PlayerPrefs, or the first language of the data when none is kept.
        public static string CurrentLanguage
        {
            get
            {
                EnsureLoaded();
                string saved = PlayerPrefs.GetString(k_languagePrefKey, "");
                return s_languages.Contains(saved) ? saved : (s_languages.Count > 0 ? s_languages[0] : null);
            }
            set
            {
                EnsureLoaded();
                // As in I2, a language the data does not hold leaves the current one unchanged.
                if (value != null && s_languages.Contains(value))
                {
                    PlayerPrefs.SetString(k_languagePrefKey, value);
                }
            }
        }

        public static string CurrentLanguageCode
        {
            get { return GetLanguageCode(CurrentLanguage); }
            set
            {
                EnsureLoaded();
                foreach (string language in s_languages)
                {
                    if (GetLanguageCode(language) == value)
                    {
                        CurrentLanguage = language;
                        return;
                    }
                }
            }
        }

        // Neither language of the terms file reads right to left.
        public static bool IsRight2Left
        {
            get { return false; }
        }

        public static List<string> GetAllLanguages()
        {
            EnsureLoaded();
            return new List<string>(s_languages);
        }

        public static string GetLanguageCode(string language)
        {
            string code;
            return language != null && s_languageCodes.TryGetValue(language, out code) ? code : null;
        }

        // The term's text in the current language; an empty cell falls back to the first language,
        // and a term the data does not hold gives null, as in I2. No right-to-left language is in
        // the data, so the right-to-left arguments leave the text as stored.
        public static string GetTermTranslation(string Term, bool FixForRTL = true, int maxLineLengthForRTL = 0, bool ignoreRTLnumbers = true)
        {
            EnsureLoaded();
            string[] row;
            if (Term == null || !s_terms.TryGetValue(Term, out row))
            {
                return null;
            }
            int index = s_languages.IndexOf(CurrentLanguage);
            string text = index >= 0 && index < row.Length ? row[index] : null;
            if (string.IsNullOrEmpty(text) && row.Length > 0)
            {
                text = row[0];
            }
            return text;
        }

        private static void EnsureLoaded()
        {
            if (s_terms != null)
            {
                return;
            }
            s_languages = new List<string>();
            s_terms = new Dictionary<string, string[]>();
            TextAsset asset = Resources.Load<TextAsset>("I2Languages");
            if (asset == null)
            {
                Debug.LogError("I2 Localization: Resources/I2Languages not found");
                return;
            }
            string[] lines = asset.text.Replace("\r\n", "\n").Split('\n');
            string[] header = lines[0].Split('\t');
            for (int i = 1; i < header.Length; i++)
            {
                s_languages.Add(header[i].Trim());
            }
            for (int l = 1; l < lines.Length; l++)
            {
                if (lines[l].Length == 0)
                {
                    continue;
                }
                string[] cells = lines[l].Split('\t');
                string[] row = new string[s_languages.Count];
                for (int i = 0; i < row.Length && i + 1 < cells.Length; i++)
                {
                    row[i] = cells[i + 1].Replace("\\n", "\n");
                }
                s_terms[cells[0]] = row;
            }
        }
    }
}
