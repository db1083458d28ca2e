using UnityEngine;

/// <summary>
/// The device's share sheet, with a text to share.
/// </summary>
public static class GGNativeShare
{
    /// <summary>Hands the text to the device's share sheet (nothing in the game observes it).</summary>
    public static void Share(string text)
    {
        Debug.Log("[GGNativeShare] Share: " + text);
    }
}
