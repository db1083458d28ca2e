using System.Collections.Generic;
using System.Linq;
using I2.Loc;

/// <summary>
/// Loads the star goals of every level from the goal sheet (_Data_Goals) into their levels'
/// chains, keeps each goal's progress by goal ID (saved with the player data), and shows the
/// current level's goals on the in-level HUD.
/// </summary>
public static class GoalManager
{
    public const string k_DataFileName = "_Data_Goals";
    public const float k_goalCompleteFeedbackDelay = 0.5f;

    /// <summary>Progress of every goal by goal ID; a goal missing here has no progress.</summary>
    public static Dictionary<string, int> GoalProgress = new Dictionary<string, int>();

    private static bool s_progressionEnabled = true;

    // The goal slot whose goal the info panel shows.
    private static int s_infoPanelIndex = -1;

    public static void LoadGoals()
    {
        foreach (LevelData data in LevelDataManager.LevelData.Values)
        {
            data.GoalChains.Clear();
        }
        foreach (ExcelRow row in new ExcelTextDatabase(k_DataFileName).Rows)
        {
            var goal = new Goal(row);
            List<List<Goal>> chains = LevelDataManager.LevelData[goal.LevelID].GoalChains;
            while (chains.Count <= goal.ChainIndex)
            {
                chains.Add(new List<Goal>());
            }
            chains[goal.ChainIndex].Add(goal);
        }
        foreach (LevelData data in LevelDataManager.LevelData.Values)
        {
            data.TryUpdateActiveGoalSetIfChainsExist();
        }
        LevelDataManager.ReTallyNumStarsEarned();
    }

    /// <summary>While a level loads, goals do not advance and the HUD is not told.</summary>
    public static void DisableGoalProgression()
    {
        s_progressionEnabled = false;
    }

    public static void EnableGoalProgression()
    {
        s_progressionEnabled = true;
    }

    /// <summary>"Have" goals of the current camp count the objects of their kind in the camp.</summary>
    public static void HomeLoaded_RefreshHaveObjectGoals()
    {
        if (!Game.InAHomeArea)
        {
            return;
        }
        RefreshActiveGoals();
    }

    /// <summary>Recounts the "Have" goals among the current level's active goals.</summary>
    public static void RefreshActiveGoals()
    {
        if (Game.Instance.CurrentLevel == null)
        {
            return;
        }
        foreach (Goal goal in Game.Instance.CurrentLevel.Data.ActiveStarGoals.Where(g => g.Type == "Have"))
        {
            MatchObjectDefinition definition;
            List<DrawnObject> objects;
            if (MatchObjectDefinition.Definitions.TryGetValue(goal.PrefabName, out definition) && DrawnObject.DrawnObjectLists.TryGetValue(definition, out objects))
            {
                goal.SetCount(objects.Count);
            }
        }
    }

    /// <summary>A goal went up: the HUD shows the progress, or the completion and the new stars.</summary>
    public static void OnGoalProgressed(Goal goal, bool justCompleted)
    {
        Level level = Game.Instance.CurrentLevel;
        if (!s_progressionEnabled || level == null || level.ID != goal.LevelID || !Singleton<InLevel_UIEventHandler>.Exists)
        {
            LevelDataManager.ReTallyNumStarsEarned();
            return;
        }
        int uiIndex = level.Data.ActiveStarGoals.IndexOf(goal);
        InLevel_UIEventHandler ui = Singleton<InLevel_UIEventHandler>.Instance;
        if (uiIndex == s_infoPanelIndex && ui.Universal_Goals_InfoPanel.activeSelf)
        {
            SetGoalInfoPanelTextAndState(uiIndex);
        }
        if (justCompleted)
        {
            LevelDataManager.ReTallyNumStarsEarned();
            ui.CompleteGoal(uiIndex, goal, k_goalCompleteFeedbackDelay);
        }
        else
        {
            ui.GoalProgressedButNotComplete(uiIndex, true, goal);
        }
    }

    /// <summary>Shows a finished goal's full star button, an unfinished one's empty button.</summary>
    public static void SetGoalButtonState(int uiIndex, Goal goal)
    {
        InLevel_UIEventHandler ui = Singleton<InLevel_UIEventHandler>.Instance;
        if (!ui.SupportsGoal(uiIndex))
        {
            return;
        }
        ui.GoalButtons_Full[uiIndex].SetActive(goal.Complete);
        ui.GoalButtons_Empty[uiIndex].SetActive(!goal.Complete);
    }

    /// <summary>Fills the goal info panel with the active goal in that slot.</summary>
    public static void SetGoalInfoPanelTextAndState(int uiIndex)
    {
        InLevel_UIEventHandler ui = Singleton<InLevel_UIEventHandler>.Instance;
        LevelData data = Game.Instance.CurrentLevel.Data;
        Goal goal = data.ActiveStarGoals[uiIndex];
        s_infoPanelIndex = uiIndex;

        ui.Universal_Goals_GoalTitle.text = ScriptLocalization.Script.Goal_QuestTitle;
        ui.Universal_Goals_GoalText.text = goal.Text;
        ui.Universal_Goals_ObjectiveCount.text = goal.CountLabelText;
        ui.Universal_Goals_HelpText.text = goal.HelpText;
        ui.Universal_Goals_CompleteStamp.SetActive(goal.Complete);
        ui.Universal_Goals_NextGoalButton.SetActive(goal.Complete);
        ui.SkipQuestPanel.SetActive(goal.CanPayToSkip);
        ui.SkipQuestCostLabel.text = goal.SkipCostGems.ToString();
        DrawnObject.CreateIcon_ForNGUI(goal.PrefabName, ui.GoalIcon_DrawnObject);

        bool hasReward = !string.IsNullOrEmpty(data.GoalRewardPrefab);
        ui.Universal_Goals_RewardContainerObj.SetActive(hasReward);
        MatchObjectDefinition reward;
        if (hasReward && MatchObjectDefinition.Definitions.TryGetValue(data.GoalRewardPrefab, out reward))
        {
            ui.Universal_Goals_RewardItemName.text = reward.Name;
            DrawnObject.CreateIcon_ForNGUI(data.GoalRewardPrefab, ui.UniversalGoals_RewardIcon_DrawnObject);
        }
    }

    /// <summary>The current level's goals start over (its save was deleted).</summary>
    public static void ResetCurrentGoals()
    {
        LevelData data = Game.Instance.CurrentLevel.Data;
        foreach (Goal goal in data.GoalChains.SelectMany(chain => chain))
        {
            GoalProgress.Remove(goal.ID);
        }
        data.TryUpdateActiveGoalSetIfChainsExist();
        LevelDataManager.ReTallyNumStarsEarned();
    }
}
