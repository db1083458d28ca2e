using System;
using System.Collections.Generic;
using System.Linq;
using I2.Loc;
using UnityEngine;

/// <summary>
/// Checks names that players type against the word list in Resources/ProfanityList.txt (one
/// word a line). A name with no letter or digit in it is not allowed either.
/// </summary>
public static class ProfanityCheck
{
    public const string FILE_WORDS = "ProfanityList";

    private static HashSet<string> s_words;

    public static bool IsProfane(string name)
    {
        if (s_words == null) LoadWords();
        string text = (name ?? string.Empty).ToLowerInvariant();
        if (!text.Any(char.IsLetterOrDigit)) return true;
        var words = new string(text.Select(c => char.IsLetterOrDigit(c) ? c : ' ').ToArray())
            .Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        return words.Any(s_words.Contains) || s_words.Contains(string.Concat(words));
    }

    public static void ShowNameNotAllowedModal(string name, Action closedCallback = null)
    {
        GuiManager.ShowModal_1Button(ScriptLocalization.Script.Dialog_ProfaneName_Header, ScriptLocalization.Script.Dialog_ProfaneName_Body,
            ScriptLocalization.Script.Button_Okay, true, null, false, closedCallback);
    }

    private static void LoadWords()
    {
        var asset = Resources.Load<TextAsset>(FILE_WORDS);
        s_words = new HashSet<string>((asset == null ? string.Empty : asset.text)
            .Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries)
            .Select(w => w.Trim().ToLowerInvariant()).Where(w => w.Length > 0));
    }
}
