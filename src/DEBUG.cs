/// <summary>Debug switches (all off in a normal run).</summary>
public static class DEBUG
{
    public static bool CameraDebugCoordsEnabled = false;
    public static bool CameraDebugStateEnabled = false;
    public static bool SkipApplicationPauseEventInEditor = false;
    public static bool UnlockAllLevels = false;
}
