/*
 * Asks the backend for the running live event and turns its JSON answer into a LiveEventRO; any
 * error, including the no-event case, goes unchanged to onError.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrataRen.Framework.Services.GameBackend.LiveEvent
{
    /// <summary>
    /// The backend's live-event requests. With no event running the backend answers the error
    /// "NO_ACTIVE_EVENT_EXISTS".
    /// </summary>
    public class LiveEventModule : GameBackendModule
    {
        public void GetActiveLiveEvent(Action<LiveEventRO> onSuccess, Action<GameBackendServiceException> onError)
        {
            Request("live_event/active", new JObject(), response =>
            {
                LiveEventRO liveEvent = new LiveEventRO
                {
                    Id = (string)response["id"],
                    Name = (string)response["name"],
                    StartDateTimestamp = (long)response["start"],
                    EndDateTimestamp = (long)response["end"],
                };
                JToken customData = response["customData"];
                // A missing customData becomes "{}", a string is kept as it is, and an object is
                // written out compactly, so {"a": 1} is stored as the text {"a":1}.
                liveEvent.CustomData = customData == null ? "{}" : customData.Type == JTokenType.String ? (string)customData : customData.ToString(Formatting.None);
                // A missing or non-array "tiers" gives an empty tier list rather than an error.
                foreach (JToken tier in (response["tiers"] as JArray) ?? new JArray())
                {
                    liveEvent.RewardData.Tiers.Add(new LiveEventRO.RewardTierRO { Tier = (int)tier["tier"], RewardObjectID = (string)tier["rewardObjectId"] });
                }
                onSuccess(liveEvent);
            }, onError);
        }
    }
}
