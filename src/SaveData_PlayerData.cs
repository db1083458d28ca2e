/*
 * Snapshots the player's progress outside levels from the live game and pushes it back on load.
 * GetSaveDataObject copies balances, the refill time, Game's recent IDs and prompt flags, the
 * player's own fields, level wins, stars and goal progress, and daily quests. It then hands the
 * filled object to GGEventManager. InitGameWithLoadedPlayerData restores these in roughly the
 * reverse order, resetting every known level from the saved lists before re-tallying stars and
 * calling GGEventManager last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrataRen.MergeDragons;

/// <summary>
/// The player's progress outside levels: balances, the last home and level, the levels won with
/// their stars and the goals' progress, the player's flags, the events' data and the daily quests.
/// </summary>
public class SaveData_PlayerData
{
    public Dictionary<CurrencyID, int> m_currencyAmounts = new Dictionary<CurrencyID, int>();
    public DateTime m_nextEnergyTimeUtc;
    public string m_mostRecentHomeID = string.Empty;
    public string m_mostRecentLevelID = string.Empty;
    public string m_gamePreviouslyExitedOnLevelID = string.Empty;
    public bool m_notificationPermissionPromptShown_1;
    public bool m_notificationPermissionPromptShown_2;
    public bool m_isPeppeEnabled;
    public int m_rvChaliceWatchCount;
    public string m_rvChaliceWatchDay = string.Empty;
    public List<SaveData_Event> eventsData = new List<SaveData_Event>();
    public List<SaveData_Event_Challenge> eventsData_Challenge = new List<SaveData_Event_Challenge>();
    public int m_numberOfSpins;
    public int m_riggedSpinNumber = -1;
    public SaveData_DailyQuests m_dailyQuestData;
    public List<string> m_levelsWon = new List<string>();
    public Dictionary<string, int> m_levelStarsEarned = new Dictionary<string, int>();
    public Dictionary<string, int> m_goalProgress = new Dictionary<string, int>();

    public static SaveData_PlayerData GetSaveDataObject()
    {
        var data = new SaveData_PlayerData();
        // A new dictionary holds a copy of the entries, so spending after the snapshot does not
        // change the object being written.
        data.m_currencyAmounts = new Dictionary<CurrencyID, int>(Currencies.CurrencyAmounts);
        data.m_nextEnergyTimeUtc = Currencies.s_nextEnergyTime.Target;

        Game game = Game.Instance;
        data.m_mostRecentHomeID = game.m_mostRecentHomeID;
        data.m_mostRecentLevelID = game.m_mostRecentLevelID;
        // Records the level that is current at save time, or an empty string when no level is
        // current.
        data.m_gamePreviouslyExitedOnLevelID = game.CurrentLevel != null ? game.CurrentLevel.ID : string.Empty;
        data.m_notificationPermissionPromptShown_1 = game.NotificationPermissionPromptShown_1;
        data.m_notificationPermissionPromptShown_2 = game.NotificationPermissionPromptShown_2;
        game.player.SaveTo(data);
        data.m_levelsWon = LevelDataManager.LevelData.Values.Where(level => level.Won).Select(level => level.LevelID).ToList();
        // Only levels with at least one star are stored; on load an absent entry reads back as 0,
        // so nothing is lost.
        data.m_levelStarsEarned = LevelDataManager.LevelData.Values.Where(level => level.StarsEarned > 0).ToDictionary(level => level.LevelID, level => level.StarsEarned);
        data.m_goalProgress = new Dictionary<string, int>(GoalManager.GoalProgress);
        // Without a daily quest manager, m_dailyQuestData stays null.
        if (game.DailyQuestManager != null)
        {
            data.m_dailyQuestData = game.DailyQuestManager.GetSaveData();
        }

        // Event data is handed over last, after every other field is filled.
        GGEventManager.OnSave(data);
        return data;
    }

    public void InitGameWithLoadedPlayerData()
    {
        // The refill time goes first: reading the balances adds the chalices refilled since it.
        Currencies.s_nextEnergyTime.Target = m_nextEnergyTimeUtc;
        // Only currencies present in the save are overwritten; any other currency keeps its
        // current amount.
        foreach (KeyValuePair<CurrencyID, int> pair in m_currencyAmounts)
        {
            Currencies.CurrencyAmounts[pair.Key] = pair.Value;
        }

        Game game = Game.Instance;
        // A null from the save is turned into an empty string, so later ID comparisons on Game
        // never see null.
        game.m_mostRecentHomeID = m_mostRecentHomeID ?? string.Empty;
        game.m_mostRecentLevelID = m_mostRecentLevelID ?? string.Empty;
        game.GamePreviouslyExitedOnLevelID = m_gamePreviouslyExitedOnLevelID ?? string.Empty;
        game.NotificationPermissionPromptShown_1 = m_notificationPermissionPromptShown_1;
        game.NotificationPermissionPromptShown_2 = m_notificationPermissionPromptShown_2;
        game.player.LoadFrom(this);

        // Every level takes its progress from the save (a level missing there is not won yet).
        foreach (LevelData level in LevelDataManager.LevelData.Values)
        {
            int stars;
            // Each level is set both ways, so a level won in the running game but absent from the
            // save becomes not won.
            level.Won = m_levelsWon.Contains(level.LevelID);
            level.StarsEarned = m_levelStarsEarned.TryGetValue(level.LevelID, out stars) ? stars : 0;
        }
        // Copied, so goal progress made later does not write into this loaded object.
        GoalManager.GoalProgress = new Dictionary<string, int>(m_goalProgress);
        // Runs after every level's stars are set; before that, the total would still count the
        // previous stars.
        LevelDataManager.ReTallyNumStarsEarned();

        // Called after all other state is restored.
        GGEventManager.OnLoad(this);
    }
}
