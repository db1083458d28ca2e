using System.Collections.Generic;
using System.Linq;

/// <summary>
/// One row of the level sheet (_Data_Levels) plus the player's progress in that level: whether
/// it was won, how often it was left unfinished, and its star goals in chains (goal slot i shows
/// the first unfinished goal of chain i).
/// </summary>
public class LevelData
{
    public string LevelID;
    public string LevelType;
    public bool Saves;
    public string LevelCompletion_PrefabName;
    public int LevelCompletion_PrefabAmount;
    public string GoalRewardPrefab;
    public bool HasPickAndChooseRewards;
    public string[] RequiredAssets;
    private ChallengeLevelV2Data m_challengeData;

    // Progress (Won and StarsEarned are saved with the player data). A replay does not take earned stars away.
    public bool Won;
    public int TimesExitedWithoutEnd;
    public int StarsEarned;

    public readonly List<List<Goal>> GoalChains = new List<List<Goal>>();
    public readonly List<Goal> ActiveStarGoals = new List<Goal>();

    public LevelData(ExcelRow row)
    {
        LevelID = row["Level ID"].String();
        LevelType = row["Type"].String();
        Saves = row["Saves"].String() == "TRUE";
        LevelCompletion_PrefabName = row["Win Prefab"].String();
        LevelCompletion_PrefabAmount = row["Win Amount"].Int32();
        GoalRewardPrefab = row["Goal Reward Prefab"].String();
        HasPickAndChooseRewards = row["Pick And Choose"].String() == "TRUE";
        RequiredAssets = row["Assets"].String().Split(new[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries);
        if (IsChallenge)
        {
            m_challengeData = new ChallengeLevelV2Data(row["Time Limit"].Int32(), row["Challenge Reward"].String());
        }
    }

    public bool IsAHomeArea { get { return LevelType == "Home"; } }
    public bool IsChallenge { get { return LevelType == "Challenge"; } }
    public bool IsEventLevel_Type1_ResourceCollection { get { return LevelType == "Event_ResourceCollection"; } }
    public bool IsEventLevel_Type2_ScorePuzzle { get { return LevelType == "Event_ScorePuzzle"; } }
    public bool IsEventLevel { get { return IsEventLevel_Type1_ResourceCollection || IsEventLevel_Type2_ScorePuzzle; } }

    /// <summary>An away level: any area that is not a camp (event areas too).</summary>
    public bool IsALevel { get { return !IsAHomeArea; } }

    public bool HasWinCondition { get { return !string.IsNullOrEmpty(LevelCompletion_PrefabName); } }

    public string LevelBanner { get { return I2.Loc.ScriptLocalization.Get("Levels/Banner/" + LevelID); } }

    public ChallengeLevelV2Data GetChallengeV2Data()
    {
        return m_challengeData;
    }

    public int GoalChainTotalCount { get { return GoalChains.Sum(chain => chain.Count); } }

    public int GoalsCompleteInAllChains { get { return GoalChains.Sum(chain => chain.Count(goal => goal.Complete)); } }

    /// <summary>Puts in each slot the first unfinished goal of its chain, or the chain's last goal.</summary>
    public void TryUpdateActiveGoalSetIfChainsExist()
    {
        ActiveStarGoals.Clear();
        foreach (List<Goal> chain in GoalChains)
        {
            ActiveStarGoals.Add(chain.FirstOrDefault(goal => !goal.Complete) ?? chain[chain.Count - 1]);
        }
    }
}
