using UnityEngine;

/// <summary>
/// Helpers for ending a level visit, and the play statistics of the current visit.
/// </summary>
public static class LevelUtils
{
    /// <summary>Statistics of the current level visit, cleared on each scene change.</summary>
    public class LevelStats
    {
        // No play statistics are recorded, so there is nothing to clear.
        public void Reset()
        {
        }
    }

    public static readonly LevelStats Stats = new LevelStats();

    /// <summary>Records how a level visit ended: won, lost, left, left from camp, or reset.</summary>
    public static void EndLevel(Level level, EnumLevelEndStatus status)
    {
        Debug.Log("Level " + level.ID + " ended: " + status);
    }
}
