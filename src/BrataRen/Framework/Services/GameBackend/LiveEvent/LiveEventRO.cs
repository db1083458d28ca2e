using System.Collections.Generic;

namespace BrataRen.Framework.Services.GameBackend.LiveEvent
{
    /// <summary>
    /// The active live event as the backend returns it (read-only record). Timestamps are Unix
    /// seconds; CustomData is the game's own JSON object, kept as text.
    /// </summary>
    public class LiveEventRO
    {
        public class RewardTierRO
        {
            public int Tier;
            public string RewardObjectID;
        }

        public class RewardDataRO
        {
            public List<RewardTierRO> Tiers = new List<RewardTierRO>();
        }

        public string Id;
        public string Name;
        public long StartDateTimestamp;
        public long EndDateTimestamp;
        public string CustomData;
        public RewardDataRO RewardData = new RewardDataRO();
    }
}
