using System;
using I2.Loc;

/// <summary>
/// A star goal of a level, one row of the goal sheet (_Data_Goals): have, make or collect Count
/// of an object. The progress is kept by GoalManager under the goal's ID, so it survives a reload
/// of the goal sheet and is saved with the player data.
/// </summary>
public class Goal
{
    public readonly string ID;
    public readonly string LevelID;
    public readonly int ChainIndex;
    public readonly string Type;
    public readonly string PrefabName;
    public readonly int TargetCount;
    public readonly string TitleTerm;
    public readonly string HelpTerm;
    public readonly int SkipCostGems;

    public Goal(ExcelRow row)
    {
        ID = row["Goal ID"].String();
        LevelID = row["Level ID"].String();
        ChainIndex = row["Chain"].Int32();
        Type = row["Type"].String();
        PrefabName = row["Prefab"].String();
        TargetCount = row["Count"].Int32();
        TitleTerm = row["Title"].String();
        HelpTerm = row["Help"].String();
        SkipCostGems = row["Skip Cost"].Int32();
    }

    public int Count
    {
        get { int count; return GoalManager.GoalProgress.TryGetValue(ID, out count) ? count : 0; }
        set { GoalManager.GoalProgress[ID] = Math.Min(value, TargetCount); }
    }

    public bool Complete { get { return Count >= TargetCount; } }

    public bool CanPayToSkip { get { return SkipCostGems > 0 && !Complete; } }

    public string CountLabelText
    {
        get { return Complete ? ScriptLocalization.Misc.GoalFlag_Complete : Count + "/" + TargetCount; }
    }

    /// <summary>The goal's title with the count and the object's name filled in.</summary>
    public string Text
    {
        get
        {
            string text = (ScriptLocalization.Get(TitleTerm) ?? string.Empty).Replace("{#}", TargetCount.ToString());
            MatchObjectDefinition definition;
            if (MatchObjectDefinition.Definitions.TryGetValue(PrefabName, out definition))
            {
                text = text.Replace("{NAME}", definition.Name).Replace("{PLURAL}", definition.NamePlural);
            }
            return text;
        }
    }

    public string HelpText { get { return string.IsNullOrEmpty(HelpTerm) ? string.Empty : ScriptLocalization.Get(HelpTerm); } }

    /// <summary>Finishes the goal at once (paid for with gems by the caller).</summary>
    public void Skip()
    {
        SetCount(TargetCount);
    }

    /// <summary>
    /// Sets the progress of an unfinished goal (a finished one stays finished) and tells the HUD
    /// when it went up.
    /// </summary>
    public void SetCount(int count)
    {
        if (Complete)
        {
            return;
        }
        int before = Count;
        Count = count;
        if (Count > before)
        {
            GoalManager.OnGoalProgressed(this, Complete);
        }
    }

    /// <summary>Drops the level's goal reward onto the board.</summary>
    public void DropReward()
    {
        Board.SpawnObject(LevelDataManager.LevelData[LevelID].GoalRewardPrefab);
    }
}
