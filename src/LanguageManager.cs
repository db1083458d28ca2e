using System.Collections.Generic;
using I2.Loc;
using UnityEngine;

/// <summary>The game's language: the languages on offer by their own names, and the switch through I2.</summary>
public static class LanguageManager
{
    private const string k_english = "English";

    // Each language's name in that language, as the language selector lists it.
    private static readonly Dictionary<string, string> s_nativeNames = new Dictionary<string, string>
    {
        { "en", "English" }, { "fr", "Français" }, { "de", "Deutsch" }, { "es", "Español" },
        { "it", "Italiano" }, { "ja", "日本語" }, { "ko", "한국어" }, { "ru", "Русский" },
        { "pt-BR", "Português" }, { "zh-CN", "简体中文" }, { "nl", "Nederlands" }, { "tr", "Türkçe" },
    };

    public static string CurrentLangaugeCode
    {
        get { return LocalizationManager.CurrentLanguageCode; }
    }

    // Native language name → language code, for each language the terms hold.
    public static Dictionary<string, string> LocalizedLanguageNameToCode
    {
        get
        {
            var result = new Dictionary<string, string>();
            foreach (string language in LocalizationManager.GetAllLanguages())
            {
                string code = LocalizationManager.GetLanguageCode(language);
                string nativeName;
                result[code != null && s_nativeNames.TryGetValue(code, out nativeName) ? nativeName : language] = code;
            }
            return result;
        }
    }

    // I2 keeps the player's choice between starts; this reads the terms and reports the language.
    public static void Initialize()
    {
        Debug.Log("[LanguageManager] Language: " + LocalizationManager.CurrentLanguage);
    }

    public static void PlayerSelectedNewLanguage(string languageCode)
    {
        LocalizationManager.CurrentLanguageCode = languageCode;
        Debug.Log("[LanguageManager] Player selected language " + languageCode + " -> " + LocalizationManager.CurrentLanguage);
    }

    /// <summary>A term's English text; a text that is no term is returned as it is.</summary>
    public static string GetEnglish(string term)
    {
        string current = LocalizationManager.CurrentLanguage;
        if (current == k_english)
        {
            return LocalizationManager.GetTermTranslation(term) ?? term;
        }
        LocalizationManager.CurrentLanguage = k_english;
        string english = LocalizationManager.GetTermTranslation(term);
        LocalizationManager.CurrentLanguage = current;
        return english ?? term;
    }
}
