using System;

/// <summary>The game's own counters (InnerMetrics).</summary>
public class SaveData_InnerMetrics
{
    public int m_sessionCount;
    public DateTime m_firstLaunchUtc;
}
