using System;

/// <summary>The game's own counters: sessions played and the first launch.</summary>
public static class InnerMetrics
{
    private static SaveData_InnerMetrics s_data = new SaveData_InnerMetrics();

    // Called once per boot with the saved counters (null on the first launch).
    public static void Init(SaveData_InnerMetrics data)
    {
        s_data = data ?? new SaveData_InnerMetrics { m_firstLaunchUtc = DateTime.UtcNow };
        s_data.m_sessionCount++;
    }

    public static SaveData_InnerMetrics GetSaveDataObject()
    {
        return s_data;
    }
}
