using System;

/// <summary>The player's own flags and counters that are saved with the player data.</summary>
public class GGPlayer
{
    public bool isPeppeEnabled;

    private int _rvChaliceWatchCount;
    private string _rvChaliceWatchDay = string.Empty;

    // Chalice videos watched today (UTC); the count starts again each day.
    public int rvChaliceWatchCount
    {
        get { return _rvChaliceWatchDay == Today ? _rvChaliceWatchCount : 0; }
    }

    private static string Today
    {
        get { return DateTime.UtcNow.ToString("yyyy-MM-dd"); }
    }

    public void IncrementRvChaliceCount()
    {
        _rvChaliceWatchCount = rvChaliceWatchCount + 1;
        _rvChaliceWatchDay = Today;
    }

    public void SaveTo(SaveData_PlayerData data)
    {
        data.m_isPeppeEnabled = isPeppeEnabled;
        data.m_rvChaliceWatchCount = _rvChaliceWatchCount;
        data.m_rvChaliceWatchDay = _rvChaliceWatchDay;
    }

    public void LoadFrom(SaveData_PlayerData data)
    {
        isPeppeEnabled = data.m_isPeppeEnabled;
        _rvChaliceWatchCount = data.m_rvChaliceWatchCount;
        _rvChaliceWatchDay = data.m_rvChaliceWatchDay ?? string.Empty;
    }
}
