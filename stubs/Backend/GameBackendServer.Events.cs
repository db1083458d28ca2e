// Stand-in for the game's backend server: the live-event route, answered from the data file's
// "liveEvents" section: {"events": [{"id", "name", "start", "end", "visibleFrom"?, "customData",
// "tiers": [{"tier", "rewardObjectId"}]}]} with times in Unix seconds.
using System;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public static partial class GameBackendServer
    {
        /// <summary>
        /// The running live event: the first listed event whose end is still ahead on the server's
        /// clock and whose "visibleFrom" (when given) has passed; before its start it is in its
        /// teaser time. With none, the error NO_ACTIVE_EVENT_EXISTS.
        /// </summary>
        [Route("live_event/active")]
        private static JToken ActiveLiveEvent(JToken request)
        {
            long now = new DateTimeOffset(UtcNow).ToUnixTimeSeconds();
            JToken section = Section("liveEvents");
            foreach (JToken liveEvent in (section?["events"] as JArray) ?? new JArray())
            {
                bool visible = liveEvent["visibleFrom"] == null || (long)liveEvent["visibleFrom"] <= now;
                if (visible && (long)liveEvent["end"] > now)
                {
                    return liveEvent;
                }
            }
            throw new Fault(404, "NO_ACTIVE_EVENT_EXISTS");
        }
    }
}
