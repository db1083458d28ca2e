using System;
using BrataRen.MergeDragons;

/// <summary>
/// The player's record of one tiered live event, keyed by its level id: progress, the popups
/// already seen, and the tiers copied when the event was first seen.
/// </summary>
[Serializable]
public class SaveData_Event
{
    public string m_eventId;
    public string m_eventName;
    public int m_eventProgress;
    public bool m_hasUserStartedEvent;
    public long m_timeOfEventEnd;
    public long m_timeOfLastFreeGacha;
    public bool m_hasTeaserBeenShown;
    public bool m_hasEventStartedBeenShown;
    public string[] m_rewardIds;
    public int[] m_rewardProgressThresholds;
    public bool m_hasUserSeenEventUpSellPopup;
    public bool m_hasUserSeenDoubleOffer;
    public string m_eventAtlasName;
    public string m_eventIconName;

    public bool IsEventOver()
    {
        return GGEventDefinition.GetServerTimeNowSeconds() >= m_timeOfEventEnd;
    }
}
