using System;

/// <summary>
/// The player's record of one competition (challenge_level) event, keyed by its leaderboard key.
/// </summary>
[Serializable]
public class SaveData_Event_Challenge
{
    public string m_leaderboardKey;
    public bool m_hasPlayerEnteredEvent;
    public long m_timeOfEventEnd;
    public bool m_hasPlayerReceivedFinalReward;
    public string m_rawJson;
}
