using System;

/// <summary>The daily quest's saved state (DailyQuestManager writes and reads it).</summary>
public class SaveData_DailyQuests
{
    public string m_questID = string.Empty;
    public string m_requestedPrefabName = string.Empty;
    public int m_requestedCount;
    public int m_givenCount;
    public int m_numOfHelp;
    public bool m_rewardCollected;
    public DateTime m_questEndUtc;
}
