/// <summary>The critical-mass effect that lifts objects off the board.</summary>
public static class CriticalMassRemoval
{
    public static void SceneChangeCleanup()
    {
        // No critical mass is ever in the air, so there is nothing to clean up.
    }
}
