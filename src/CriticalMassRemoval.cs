/// <summary>The critical-mass effect that lifts objects off the board.</summary>
public static class CriticalMassRemoval
{
    public static void SceneChangeCleanup()
    {
        // The merge board is not in this fragment: no critical mass is ever in the air.
    }
}
