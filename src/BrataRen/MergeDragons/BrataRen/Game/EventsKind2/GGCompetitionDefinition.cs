/*
 * Wraps one backend live event. Its custom data JSON is parsed once, at construction, into
 * GGEventCustomData, which supplies the level id. The competition state is worked out on each call
 * by comparing server time with the event's start and end timestamps.
 */
using BrataRen.Framework.Services.GameBackend.LiveEvent;
using UnityEngine;

namespace BrataRen.MergeDragons.BrataRen.Game.EventsKind2
{
    /// <summary>
    /// A live event of the second kind ("challenge_level"): a competition on one level with a
    /// leaderboard, read from the backend's live event.
    /// </summary>
    public class GGCompetitionDefinition
    {
        public enum CompetitionState
        {
            PreEvent,
            Live,
            Finished
        }

        public string levelId;

        private readonly LiveEventRO liveEvent;
        private readonly GGEventCustomData eventData;

        public GGCompetitionDefinition(LiveEventRO i_liveEventRO)
        {
            liveEvent = i_liveEventRO;
            // The fallback keeps eventData non-null for callers of GetEventData.
            eventData = JsonUtility.FromJson<GGEventCustomData>(i_liveEventRO.CustomData) ?? new GGEventCustomData();
            levelId = eventData.level_id;
        }

        public GGEventCustomData GetEventData()
        {
            return eventData;
        }

        public CompetitionState GetCompetitionState()
        {
            long now = GGEventDefinition.GetServerTimeNowSeconds();
            if (now < liveEvent.StartDateTimestamp)
            {
                return CompetitionState.PreEvent;
            }
            // The start is inclusive and the end exclusive: when now equals EndDateTimestamp, the
            // state is already Finished.
            return now < liveEvent.EndDateTimestamp ? CompetitionState.Live : CompetitionState.Finished;
        }
    }
}
