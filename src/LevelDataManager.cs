using System.Collections.Generic;
using System.Linq;

/// <summary>
/// All levels of the level sheet (_Data_Levels) by ID, and the tallies over them: levels won and
/// stars earned (one per finished star goal, kept over replays) out of the stars possible.
/// </summary>
public static class LevelDataManager
{
    public const string k_DataFileName = "_Data_Levels";

    public static Dictionary<string, LevelData> LevelData = new Dictionary<string, LevelData>();

    public static int TotalStarsEarned { get; private set; }
    public static int TotalStarsPossible { get; private set; }

    public static void LoadLevelData()
    {
        LevelData.Clear();
        foreach (ExcelRow row in new ExcelTextDatabase(k_DataFileName).Rows)
        {
            var data = new LevelData(row);
            LevelData[data.LevelID] = data;
        }
    }

    /// <summary>The progress was replaced by a loaded save: the tallies are counted again.</summary>
    public static void ReloadFromSave()
    {
        ReTallyNumStarsEarned();
    }

    public static int GetNumLevelsWon()
    {
        return LevelData.Values.Count(data => data.Won);
    }

    /// <summary>A level's stars are its most finished star goals so far, one star each.</summary>
    public static void ReTallyNumStarsEarned()
    {
        foreach (LevelData data in LevelData.Values)
        {
            data.StarsEarned = System.Math.Max(data.StarsEarned, data.GoalsCompleteInAllChains);
        }
        TotalStarsEarned = LevelData.Values.Sum(data => data.StarsEarned);
        TotalStarsPossible = LevelData.Values.Sum(data => data.GoalChainTotalCount);
    }

    /// <summary>
    /// Rewards can be brought home once there is a camp to bring them to, that is once a camp
    /// has been entered.
    /// </summary>
    public static bool UnlockedRewardsYet()
    {
        return Game.Instance.IsCampUnlocked();
    }
}
