using System.Collections.Generic;
using UnityEngine;

/// <summary>The tutorial tips: which ones the player has seen (saved in SaveData_Tutorial).</summary>
public static class TomeTip
{
    public static HashSet<string> TipsShownBefore = new HashSet<string>();

    public static void LoadTips(out DataLoadStateID loadResult, out float progress)
    {
        // The tips' texts are shown by the tip dialog from the localization terms; no tip sheet is read.
        loadResult = DataLoadStateID.AllDataLoaded;
        progress = 1f;
    }

    public static void CleanUpAfterLoad()
    {
        // Nothing is held for the load only.
    }

    public static void ResetAllProgress()
    {
        TipsShownBefore.Clear();
    }

    public static void InitFromSaveData(SaveData_Tutorial data)
    {
        TipsShownBefore = new HashSet<string>(data.m_tipsShownBefore);
    }

    public static SaveData_Tutorial GetSaveDataObject()
    {
        return new SaveData_Tutorial { m_tipsShownBefore = new List<string>(TipsShownBefore) };
    }

    // A tip is shown once: it is then recorded as seen.
    public static void ShowGameTip(GameTipTypeID tip)
    {
        if (TipsShownBefore.Add(tip.ToString()))
        {
            Debug.Log("[TomeTip] Showing tip " + tip);
        }
    }
}
