using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// The level being played: its sheet data and progress (Data), its state, and the score points
/// of its board.
/// </summary>
public class Level
{
    public const float k_levelCompleteBannerSeconds = 2f;

    public readonly string ID;
    public readonly LevelData Data;
    public LevelStateID State { get; private set; }
    public int Points;
    public bool RewardsSavedToFile;

    // The camp's dragon power at the last frame (from the end of the load on).
    private int m_campDragonPower;

    /// <summary>Whoever pauses the level (an open modal, a cinematic) is listed here.</summary>
    public readonly List<object> ActivePausers = new List<object>();

    private Level(string id, LevelData data)
    {
        ID = id;
        Data = data;
        State = LevelStateID.Loading;
    }

    /// <summary>Makes the level with that ID the game's current level; null for an unknown ID.</summary>
    public static Level Load(string levelID)
    {
        LevelData data;
        if (!LevelDataManager.LevelData.TryGetValue(levelID, out data))
        {
            Debug.LogError("Level.Load: no level " + levelID + " in " + LevelDataManager.k_DataFileName);
            return null;
        }
        var level = new Level(levelID, data);
        SaveData_Level save = GGSaveLoad.LoadLevel(levelID);
        if (save != null)
        {
            level.Points = save.m_points;
            SpawnAll(save.m_drawnObjectsData);
        }
        // The loot waiting to be brought home reaches the camp once.
        SaveData_BringHome loot = data.IsAHomeArea ? GGSaveLoad.LoadBringHomeData() : null;
        if (loot != null)
        {
            SpawnAll(loot.m_drawnObjectsData);
            GGSaveLoad.ClearBringHomeData();
            Component_NGUI_LevelLootWorldButton.CurrentLevelRewardCount = -1;
        }
        data.TryUpdateActiveGoalSetIfChainsExist();
        Game.Instance.SetLevel(level);
        return level;
    }

    /// <summary>Puts the saved objects on the board; one the object sheet does not know is left out.</summary>
    private static void SpawnAll(List<SaveData_DrawnObject> objects)
    {
        foreach (SaveData_DrawnObject saved in objects.Where(o => MatchObjectDefinition.Definitions.ContainsKey(o.m_prefabName)))
        {
            DrawnObject.Create(saved).Spawn();
        }
    }

    /// <summary>The assets (e.g. "Levels/Land") whose bundles must be loaded before the level.</summary>
    public static IEnumerable<string> GetRequiredAssetsForLevel(string levelID)
    {
        return LevelDataManager.LevelData[levelID].RequiredAssets;
    }

    public static void DeleteSaveFileAndBackup(string levelID)
    {
        GGSaveLoad.ClearLevelData(levelID);
    }

    /// <summary>The level is up on screen: play starts and the goal buttons show their goals.</summary>
    public void LoadComplete_StartPlaying()
    {
        State = LevelStateID.Playing;
        m_campDragonPower = DrawnObject.GetCampDragonPower();
        for (int i = 0; i < Data.ActiveStarGoals.Count; i++)
        {
            GoalManager.SetGoalButtonState(i, Data.ActiveStarGoals[i]);
        }
    }

    /// <summary>Levels have no start tip, so the goal bubble shows at once.</summary>
    public bool ShowLevelStartTipAndStartMusic()
    {
        return false;
    }

    public bool ShouldSimulateLevel()
    {
        return State == LevelStateID.Playing && ActivePausers.Count == 0;
    }

    /// <summary>
    /// Runs each frame in a level. In the camp, a change in the dragon power since the last frame
    /// is told to the events and offers.
    /// </summary>
    public void Update()
    {
        if (!Game.InHomeCampArea || State != LevelStateID.Playing)
        {
            return;
        }
        int before = m_campDragonPower;
        m_campDragonPower = DrawnObject.GetCampDragonPower();
        if (m_campDragonPower != before)
        {
            Singleton<GGEventManager>.Instance.OnDragonPowerChanged(before, m_campDragonPower);
        }
    }

    public void SetState(LevelStateID state)
    {
        State = state;
        InLevel_UIEventHandler ui = Singleton<InLevel_UIEventHandler>.Instance;
        switch (state)
        {
            case LevelStateID.Complete:
                Data.Won = true;
                Game.Instance.m_levelJustWon = ID;
                LevelDataManager.ReTallyNumStarsEarned();
                LevelUtils.EndLevel(this, EnumLevelEndStatus.WIN);
                ui.HideNonLevelWinUI();
                ui.Headline_LevelCompleteBanner.SetActive(true);
                ui.StartCoroutine(BringHomeMenuAfterBanner());
                break;
            case LevelStateID.Defeat:
                LevelUtils.EndLevel(this, EnumLevelEndStatus.DEFEAT);
                // A lost level starts over on the next visit.
                Game.Instance.DeleteCurrentLevel = !Data.IsAHomeArea;
                ui.HideNonLevelWinUI();
                ui.Headline_Defeat.SetActive(true);
                break;
            case LevelStateID.Resetting:
                LevelUtils.EndLevel(this, EnumLevelEndStatus.RESET);
                Game.Instance.DeleteCurrentLevel = true;
                Game.Instance.LoadLevel(ID);
                break;
        }
    }

    private IEnumerator BringHomeMenuAfterBanner()
    {
        yield return new WaitForSeconds(k_levelCompleteBannerSeconds);
        InLevel_UIEventHandler.SetUpBringHomeMenuState();
    }

    /// <summary>
    /// The rewards are settled: a won level starts over on its next visit, and the player goes
    /// to the camp, or to the world map when there is no camp yet.
    /// </summary>
    public void BringHomeMenuDone()
    {
        if (!Data.IsAHomeArea)
        {
            Game.Instance.DeleteCurrentLevel = true;
        }
        Game.Instance.Request_LoadHome(true);
    }
}
