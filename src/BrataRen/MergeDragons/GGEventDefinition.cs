using System;
using System.Collections.Generic;
using BrataRen.Framework.Services.GameBackend.LiveEvent;
using I2.Loc;
using UnityEngine;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// A tiered live event as the backend describes it: its times, its level, its art names (from
    /// the custom data), its timed offer and its reward tiers.
    /// </summary>
    public class GGEventDefinition
    {
        /// <summary>
        /// PreEvent is the teaser time before the start, shown with a countdown.
        /// </summary>
        public enum EventState
        {
            PreEvent,
            Live,
            Finished
        }

        public string[] assetBundles;

        private readonly LiveEventRO liveEvent;
        private readonly GGEventCustomData data;
        private readonly List<GGEventRewardTier> rewardTiers = new List<GGEventRewardTier>();
        private Texture2D teaserTexture;

        public GGEventDefinition(LiveEventRO i_liveEventRO)
        {
            liveEvent = i_liveEventRO;
            data = JsonUtility.FromJson<GGEventCustomData>(i_liveEventRO.CustomData) ?? new GGEventCustomData();
            assetBundles = data.asset_bundles;
            for (int i = 0; i < i_liveEventRO.RewardData.Tiers.Count; i++)
            {
                rewardTiers.Add(new GGEventRewardTier(i, i_liveEventRO.RewardData.Tiers[i].Tier, i_liveEventRO.RewardData.Tiers[i].RewardObjectID));
            }
        }

        /// <summary>
        /// The name shown to the player: the custom data's localization term when it has one,
        /// otherwise the backend's event name.
        /// </summary>
        public string EventName
        {
            get
            {
                string localized = string.IsNullOrEmpty(data.event_name_term) ? null : LocalizationManager.GetTermTranslation(data.event_name_term);
                return string.IsNullOrEmpty(localized) ? GetEventName() : localized;
            }
        }

        /// <summary>
        /// Server-adjusted Unix time in seconds, the clock the event timestamps use.
        /// </summary>
        public static long GetServerTimeNowSeconds()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds() + (long)GGServices.GetTimerService().RemoteLocalTimeDelta;
        }

        public string GetEventName() { return liveEvent.Name; }
        public string GetLevelId() { return data.level_id; }
        public string GetEventAtlasName() { return data.event_atlas_name; }
        public string GetEventResourceId() { return data.event_resource_id; }
        public string GetEventResourceIconSpriteName() { return data.event_resource_icon_sprite_name; }
        public string GetEventBackdropSpriteName() { return data.event_backdrop_sprite_name; }
        public string GetEventTimedOfferIconSpriteName() { return data.event_timed_offer_icon_sprite_name; }
        public string GetEventTeaserPath() { return data.event_teaser_path; }
        public string GetEventButtonIconPath() { return data.event_button_icon_path; }
        public string GetDragonId() { return data.offer_dragon_id; }
        public int GetEventCurrency() { return data.offer_event_currency; }
        public int GetSoftCurrency() { return data.offer_soft_currency; }
        public string[] GetSoftCurrencyRewards() { return data.offer_soft_currency_rewards ?? new string[0]; }
        public int GetShopUnlockThreshold() { return data.shop_unlock_threshold; }
        public int GetOfferNotificationThreshold() { return data.offer_notification_threshold; }
        public int GetGachaUnlockThreshold() { return data.gacha_unlock_threshold; }

        public void SetEventTeaserTexture(Texture2D texture) { teaserTexture = texture; }
        public Texture2D GetEventTeaserTexture() { return teaserTexture; }
        // The event button shows its own art, so the downloaded icon is not kept.
        public void SetEventButtonIconTexture(Texture2D texture) { }

        public EventState GetEventState()
        {
            long now = GetServerTimeNowSeconds();
            if (now < liveEvent.StartDateTimestamp)
            {
                return EventState.PreEvent;
            }
            return now < liveEvent.EndDateTimestamp ? EventState.Live : EventState.Finished;
        }

        public TimeSpan GetTimeUntilEventStarts()
        {
            return TimeSpan.FromSeconds(Math.Max(0, liveEvent.StartDateTimestamp - GetServerTimeNowSeconds()));
        }

        public TimeSpan GetTimeUntilEventEnds()
        {
            return TimeSpan.FromSeconds(Math.Max(0, liveEvent.EndDateTimestamp - GetServerTimeNowSeconds()));
        }

        public int GetMaxLevel()
        {
            return rewardTiers.Count;
        }

        public List<GGEventRewardTier> GetRewardTiers()
        {
            return rewardTiers;
        }

        public GGEventRewardTier GetRewardTierAtIndex(int index)
        {
            return (index >= 0 && index < rewardTiers.Count) ? rewardTiers[index] : null;
        }

        /// <summary>
        /// Tier thresholds are totals of event currency, in rising order. With thresholds
        /// {10, 30} and 15 collected: level 1, 5 of 20 points in the second tier.
        /// </summary>
        public GGEventProgress GetEventProgress(int currency)
        {
            GGEventProgress progress = new GGEventProgress();
            while (progress.level < rewardTiers.Count && currency >= rewardTiers[progress.level].threshold)
            {
                progress.level++;
            }

            if (rewardTiers.Count == 0)
            {
                return progress;
            }

            int tier = Mathf.Min(progress.level, rewardTiers.Count - 1);
            int tierStart = tier > 0 ? rewardTiers[tier - 1].threshold : 0;
            progress.rewardId = rewardTiers[tier].rewardId;
            progress.pointsInCurrentTier = rewardTiers[tier].threshold - tierStart;
            progress.progressInCurrentTier = Mathf.Min(currency - tierStart, progress.pointsInCurrentTier);
            return progress;
        }

        /// <summary>
        /// "1d 02:03:04", or "02:03:04" under a day.
        /// </summary>
        public static string FormatTimeSpan(TimeSpan span)
        {
            if (span < TimeSpan.Zero)
            {
                span = TimeSpan.Zero;
            }
            string clock = string.Format("{0:00}:{1:00}:{2:00}", span.Hours, span.Minutes, span.Seconds);
            return span.Days > 0 ? span.Days + "d " + clock : clock;
        }

        /// <summary>
        /// The two largest units: "1d 2h", "2h 3m" or "3m 4s".
        /// </summary>
        public static string FormatTimeSpanWithUnits(TimeSpan span)
        {
            if (span < TimeSpan.Zero)
            {
                span = TimeSpan.Zero;
            }
            if (span.Days > 0)
            {
                return string.Format("{0}d {1}h", span.Days, span.Hours);
            }
            if (span.Hours > 0)
            {
                return string.Format("{0}h {1}m", span.Hours, span.Minutes);
            }
            return string.Format("{0}m {1}s", span.Minutes, span.Seconds);
        }
    }
}
