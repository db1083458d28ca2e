using BrataRen.MergeDragons;
using com.adjust.sdk;

/// <summary>
/// The attribution events sent to Adjust.
/// </summary>
public static class AdjustEvents
{
    public const string LaunchEventToken = "launch";

    /// <summary>Starts Adjust on the first call, then tracks the launch.</summary>
    public static void OnLaunch()
    {
        if (!Adjust.IsStarted)
        {
            Adjust.start(new AdjustConfig(MergeDragonsAppConfig.APPLICATION_TOKEN_ADJUST, AdjustEnvironment.Production));
        }
        Adjust.trackEvent(new AdjustEvent(LaunchEventToken));
    }
}
