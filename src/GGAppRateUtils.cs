using UnityEngine;

/// <summary>
/// What the platform offers for rating the app.
/// </summary>
public static class GGAppRateUtils
{
    /// <summary>True where the platform has its own in-app review prompt (iOS); elsewhere the store page is opened.</summary>
    public static bool SupportsInsideAppReview()
    {
        return Application.platform == RuntimePlatform.IPhonePlayer;
    }
}
