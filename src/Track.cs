using UnityEngine;

/// <summary>
/// Tracking of notable moments (rating prompt, level loads, settings): each one is logged
/// (nothing in the game reads them back).
/// </summary>
public static class Track
{
    private static void Send(string what, string detail = null)
    {
        Debug.Log("[Track] " + what + (detail == null ? string.Empty : " " + detail));
    }

    public static void PreRatingPopup_LoveIt() { Send("PreRatingPopup_LoveIt"); }
    public static void PreRatingPopup_Meh() { Send("PreRatingPopup_Meh"); }
    public static void UnirateError(string error) { Send("UnirateError", error); }
    public static void ErrorLoadingLevel(string levelId) { Send("ErrorLoadingLevel", levelId); }
    public static void LevelLoadSuccessful(string levelId) { Send("LevelLoadSuccessful", levelId); }
    public static void SettingChanged(string setting, bool on) { Send("SettingChanged", setting + "=" + on); }
}
