using System;
using I2.Loc;
using UnityEngine;

/// <summary>
/// Small helpers of the game: app version order, the store page, the gems-awarded popup.
/// </summary>
public static class GGUtils
{
    /// <summary>
    /// Compares dotted versions part by part as numbers ("1.10" is after "1.9"; a missing part
    /// counts as 0): negative when a is older than b, 0 when equal, positive when newer.
    /// </summary>
    public static int CompareAppVersions(string a, string b)
    {
        string[] partsA = (a ?? string.Empty).Split('.');
        string[] partsB = (b ?? string.Empty).Split('.');
        for (int i = 0; i < Math.Max(partsA.Length, partsB.Length); i++)
        {
            int numberA = 0, numberB = 0;
            if (i < partsA.Length) int.TryParse(partsA[i], out numberA);
            if (i < partsB.Length) int.TryParse(partsB[i], out numberB);
            if (numberA != numberB)
            {
                return numberA.CompareTo(numberB);
            }
        }
        return 0;
    }

    /// <summary>Opens the game's page in the platform's store.</summary>
    public static void OpenMergeDragonsStorePage()
    {
        string url = Application.platform == RuntimePlatform.IPhonePlayer
            ? "itms-apps://itunes.apple.com/app/id" + Application.identifier
            : "market://details?id=" + Application.identifier;
        Application.OpenURL(url);
    }

    /// <summary>
    /// Tells the player what a redeemed gift gave: the body term is formatted with the gems,
    /// coins and stones given ({0}, {1}, {2}). The 30-day gem pack brings its own daily grant and
    /// adds nothing to this popup.
    /// </summary>
    public static void ShowGemsAwardedPopup(int gems, int emblems, int stones, bool gemPack30DayClaimed)
    {
        string body = string.Format(ScriptLocalization.Script.Dialog_BoughtGems_Body, gems, emblems, stones);
        GuiManager.ShowModal_1Button(ScriptLocalization.Dialogs.BoughtGems_Title, body);
    }
}
