/*
 * Tracks the player's live events and level competitions. It asks the game backend for the active
 * live event and, depending on the event type, builds either a competition definition or an event
 * definition with its timed offer. Per-event save records live in static lists that OnLoad and
 * OnSave swap with the player save data. A fetch status field decides when a new request may start
 * and what the status helpers report. The rest of the class answers popup and button questions
 * from those records, marking each popup as shown when it says yes, and turns event currency and
 * offer purchases into reward items.
 */
using BrataRen.Framework.Services.GameBackend;
using BrataRen.Framework.Services.GameBackend.LiveEvent;
using BrataRen.MergeDragons.BrataRen.Game.EventsKind2;
using I2.Loc;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Reached through Singleton. The save lists and spin counters are static and replaced
    /// wholesale by OnLoad. The definitions, the offer and the fetch status are per instance and
    /// filled only by the backend callbacks that LoadEvent starts.
    /// </summary>
    public class GGEventManager : Singleton<GGEventManager>
    {
        /// <summary>
        /// One record per live event, matched on m_eventId, which holds the event's level id.
        /// GetEventSaveDataById searches it linearly, and nothing in this class removes entries, so
        /// records of ended events stay for the upsell and double-offer checks.
        /// </summary>
        private static List<SaveData_Event> userEventData = new List<SaveData_Event>();
        /// <summary>
        /// One record per competition, matched on m_leaderboardKey. An entry is appended the first
        /// time a competition with an unseen key is fetched.
        /// </summary>
        private static List<SaveData_Event_Challenge> userEventData_Challenge = new List<SaveData_Event_Challenge>();
        /// <summary>
        /// Count of spins recorded by RecordSpin. IsNextSpinRigged compares it against
        /// riggedSpinNumber.
        /// </summary>
        private static int numberOfSpins = 0;
        /// <summary>
        /// -1 means no spin index has been chosen yet. IsNextSpinRigged replaces it with a value
        /// from 0 to 4 on first use and saves it.
        /// </summary>
        private static int riggedSpinNumber = -1;

        private GGEventDefinition eventDefinition;
        private GGCompetitionDefinition competitionDefinition;
        private GGTimedEventOffer timedEventOffer;
        /// <summary>
        /// Starts at the enum's default value until LoadEvent sets InProgress. The callbacks then
        /// move it to Success or one of the error states, and the Is/ShouldTry helpers read only
        /// this field.
        /// </summary>
        private EventFetchStatus eventFetchStatus;
        private SaveData_Event currentEventSaveData;
        /// <summary>
        /// Null until a competition-type event is fetched. EnterCompetitionEvent reads it without a
        /// null check, while HasPlayerEnteredCurrentCompetitionEvent tolerates null.
        /// </summary>
        private SaveData_Event_Challenge currentEventSaveData_Challenge;
        /// <summary>
        /// Static and replaced by a new downloader each time a non-competition event is
        /// initialised.
        /// </summary>
        private static CRMImageDownloader imageDownloader;
        /// <summary>
        /// Time.time when WaitAndFetchEventData last passed its interval check. It starts at 0.
        /// </summary>
        private float _lastWaitAndFetchTime;

        public GGEventManager()
        {
        }

        public void Init()
        {
            // Only starts the request; the definition, offer and save record are set later in
            // OnEventSuccess or OnEventError.
            LoadEvent();
        }

        /// <summary>
        /// Shows the event-over popup of the first competition the player entered that has ended and
        /// whose final results were not collected yet; collecting them marks it, so it shows once.
        /// </summary>
        public void ShowFinishedCompetitionEvent()
        {
            long now = GGEventDefinition.GetServerTimeNowSeconds();
            // Picks the first matching record in list order. For example, with now = 1000, a
            // record with m_timeOfEventEnd = 900 that was entered and not yet rewarded qualifies,
            // while one ending at 1000 also qualifies because the test is >=.
            SaveData_Event_Challenge finished = userEventData_Challenge.FirstOrDefault(c => c.m_hasPlayerEnteredEvent && !c.m_hasPlayerReceivedFinalReward && now >= c.m_timeOfEventEnd);
            if (finished != null)
            {
                // The flag is set and saved only inside the success callback. If the popup handler
                // never calls it, for instance because the player is neither in a home area nor on
                // the world map, the record stays pending and is offered again on the next call.
                ShowChallengeEventOverPopupById(finished.m_leaderboardKey, finished.m_rawJson, () =>
                {
                    finished.m_hasPlayerReceivedFinalReward = true;
                    GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                });
            }
        }

        /// <summary>
        /// Assigns the save object's lists to the static fields, so later edits to these records
        /// change the same list objects that OnSave hands back.
        /// </summary>
        public static void OnLoad(SaveData_PlayerData data)
        {
            userEventData = data.eventsData;
            userEventData_Challenge = data.eventsData_Challenge;
            numberOfSpins = data.m_numberOfSpins;
            riggedSpinNumber = data.m_riggedSpinNumber;
        }

        public static void OnSave(SaveData_PlayerData data)
        {
            data.eventsData = userEventData;
            data.eventsData_Challenge = userEventData_Challenge;
            data.m_numberOfSpins = numberOfSpins;
            data.m_riggedSpinNumber = riggedSpinNumber;
        }

        private void OnEventSuccess(LiveEventRO i_liveEventRO)
        {
            // CustomData is the event's JSON payload; event_type in it decides which kind of event
            // this is.
            GGEventCustomData customData = JsonUtility.FromJson<GGEventCustomData>(i_liveEventRO.CustomData);
            string eventType = customData.event_type;
            // Only the exact string "challenge_level" takes the competition path. Any other value,
            // including a missing one, is treated as a regular timed event.
            if (eventType == "challenge_level")
            {
                InitEventType2(i_liveEventRO);
            }
            else
            {
                InitEventType1(i_liveEventRO, customData);
            }
        }

        private void InitEventType2(LiveEventRO i_liveEventRO)
        {
            // The competition path sets Success straight away, without the offer, image or
            // asset-bundle steps of the regular path.
            this.competitionDefinition = new GGCompetitionDefinition(i_liveEventRO);
            SetEventFetchStatus(EventFetchStatus.Success);

            string leaderboardKey = this.competitionDefinition.GetEventData().leaderboard_key;
            // An existing record is reused, so the entered and rewarded flags survive a refetch.
            // The end time and raw JSON are stored only when the record is first created.
            this.currentEventSaveData_Challenge = GetEventSaveDataById_Challenge(leaderboardKey);
            if (this.currentEventSaveData_Challenge == null)
            {
                this.currentEventSaveData_Challenge = new SaveData_Event_Challenge();
                this.currentEventSaveData_Challenge.m_leaderboardKey = leaderboardKey;
                this.currentEventSaveData_Challenge.m_hasPlayerEnteredEvent = false;
                this.currentEventSaveData_Challenge.m_timeOfEventEnd = i_liveEventRO.EndDateTimestamp;
                this.currentEventSaveData_Challenge.m_hasPlayerReceivedFinalReward = false;
                this.currentEventSaveData_Challenge.m_rawJson = i_liveEventRO.CustomData;

                userEventData_Challenge.Add(currentEventSaveData_Challenge);
                // Saved right after adding, so the new competition record persists even if the
                // player never enters.
                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
            }
        }

        public GGCompetitionDefinition GetCompetitionDefinition()
        {
            return this.competitionDefinition;
        }

        public SaveData_Event_Challenge GetCurrentCompetitionSaveData()
        {
            return this.currentEventSaveData_Challenge;
        }

        public void RecordSpin()
        {
            // Each spin is saved immediately, so the count that IsNextSpinRigged compares against
            // survives a restart.
            numberOfSpins++;
            GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
        }

        public bool IsNextSpinRigged()
        {
            // Random.Range with int arguments excludes the upper bound, so the chosen index is 0
            // to 4 and is fixed once saved.
            if (riggedSpinNumber < 0)
            {
                riggedSpinNumber = UnityEngine.Random.Range(0, 5);
                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
            }

            // True only while the recorded count equals the chosen index. For example, with
            // riggedSpinNumber = 2, it is true after two spins were recorded, before the third.
            // Nothing here resets either value, so once the count moves past the index the result
            // stays false.
            return (numberOfSpins == riggedSpinNumber);
        }

        private void InitEventType1(LiveEventRO i_liveEventRO, GGEventCustomData customEventData)
        {
            // The definition is assigned before the offer is built, so it stays set even when
            // building the offer throws below.
            eventDefinition = new GGEventDefinition(i_liveEventRO);
            // Definitions[...] throws if the event's resource or dragon id is unknown. In that
            // case the status is set to Error, so a later LoadEvent can try again.
            try
            {
                timedEventOffer = new GGTimedEventOffer
                {
                    EventCurrencySprite = eventDefinition.GetEventResourceIconSpriteName(),
                    ResourceDefinition = MatchObjectDefinition.Definitions[eventDefinition.GetEventResourceId()],
                    ResourceAmount = eventDefinition.GetEventCurrency(),
                    DragonDefinition = MatchObjectDefinition.Definitions[eventDefinition.GetDragonId()],
                    GoldAmount = eventDefinition.GetSoftCurrency(),
                    SoftCurrencyRewards = eventDefinition.GetSoftCurrencyRewards()
                };
            }
            catch
            {
                SetEventFetchStatus(EventFetchStatus.Error);
                throw;
            }

            // Image downloads complete later through the callbacks, which store the textures on
            // the definition. Missing paths are simply skipped.
            imageDownloader = new CRMImageDownloader(GGServices.GetDB());
            if (!string.IsNullOrEmpty(eventDefinition.GetEventTeaserPath()))
            {
                imageDownloader.GetImage(eventDefinition.GetEventTeaserPath(), new Action<Texture2D>(eventDefinition.SetEventTeaserTexture));
            }

            if (!string.IsNullOrEmpty(eventDefinition.GetEventButtonIconPath()))
            {
                imageDownloader.GetImage(eventDefinition.GetEventButtonIconPath(), new Action<Texture2D>(eventDefinition.SetEventButtonIconTexture));
            }

            // Bundle names are only checked and logged here; no bundle load is started and the
            // fetch status does not depend on them.
            if (eventDefinition.assetBundles == null)
            {
                Debug.LogWarning("[EventManager] Event definition has no asset bundles! That is probably wrong.");
            }
            else
            {
                foreach (string bundleName in eventDefinition.assetBundles)
                {
                    if (!GGServices.GetAssetBundleService().IsAssetBundleLoaded(bundleName))
                    {
                        Debug.Log("[AssetBundleService] Event requires loading asset bundle=" + bundleName);
                    }
                }
            }


            // Success is set before the save record is looked up or created. Popup checks that run
            // after this rely on the record that SaveEventData creates.
            SetEventFetchStatus(EventFetchStatus.Success);
            SaveEventData(i_liveEventRO, customEventData);
        }

        private void OnAssetBundleDownloadProgress(float progress, string bundleName)
        {
            Debug.Log("Downloading asset bundle: " + bundleName + " at " + progress);
        }

        private void SaveEventData(LiveEventRO i_liveEventRO, GGEventCustomData customEventData)
        {
            // The record is keyed by the event's level id, so a refetch of the same event finds
            // the record made the first time.
            currentEventSaveData = GetEventSaveDataById(eventDefinition.GetLevelId());
            if (currentEventSaveData == null)
            {
                // create and add to list of events to save, happens once
                currentEventSaveData = new SaveData_Event();
                currentEventSaveData.m_eventId = eventDefinition.GetLevelId();
                currentEventSaveData.m_eventProgress = 0;
                currentEventSaveData.m_hasUserStartedEvent = false;
                currentEventSaveData.m_timeOfEventEnd = i_liveEventRO.EndDateTimestamp;
                currentEventSaveData.m_timeOfLastFreeGacha = 0;
                currentEventSaveData.m_hasTeaserBeenShown = false;
                currentEventSaveData.m_hasEventStartedBeenShown = false;
                currentEventSaveData.m_eventName = eventDefinition.GetEventName();
                // The reward tiers are copied into two parallel arrays, so index i gives both the
                // reward id and the progress it needs. For example, tiers (10, "a") and (25, "b")
                // become rewards {"a","b"} and thresholds {10,25}.
                string[] rewards = new string[i_liveEventRO.RewardData.Tiers.Count];
                int[] progressThresholds = new int[i_liveEventRO.RewardData.Tiers.Count];
                for (int i = 0; i < i_liveEventRO.RewardData.Tiers.Count; i++)
                {
                    rewards[i] = i_liveEventRO.RewardData.Tiers[i].RewardObjectID;
                    progressThresholds[i] = i_liveEventRO.RewardData.Tiers[i].Tier;
                }
                currentEventSaveData.m_rewardIds = rewards;
                currentEventSaveData.m_rewardProgressThresholds = progressThresholds;
                currentEventSaveData.m_hasUserSeenEventUpSellPopup = false;
                currentEventSaveData.m_hasUserSeenDoubleOffer = false;
                currentEventSaveData.m_eventAtlasName = customEventData.event_atlas_name;
                currentEventSaveData.m_eventIconName = customEventData.event_icon_sprite_name;
                
                userEventData.Add(currentEventSaveData);
                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
            }
            else
            {
                // For a known event, only a changed end time is copied and saved. Progress and the
                // shown or seen flags are kept.
                if (currentEventSaveData.m_timeOfEventEnd != i_liveEventRO.EndDateTimestamp)
                {
                    // Event has been modified, update time.
                    currentEventSaveData.m_timeOfEventEnd = i_liveEventRO.EndDateTimestamp;
                    GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                }
            }
        }

        public bool ShouldShowEventTeaser()
        {
            // Requires a live, non-finished event that the player can see, and no modal popup
            // already open.
            if (!DoesCurrentAndActiveEventExist() || Component_NGUI_IsModal.AreAnyPopupsShowing())
            {
                return false;
            }

            if (eventDefinition.GetEventState() == GGEventDefinition.EventState.PreEvent && !HasEventBeenTeased(eventDefinition.GetLevelId()))
            {
                // Marking the teaser as shown before returning true means this returns true at
                // most once per level id, since HasEventBeenTeased is then true.
                SetLevelToTeaserShown(eventDefinition.GetLevelId());

                GGAnalyticsHelper.SendEventFunnelEvent(GetCurrentEvent().GetEventName(), "pre_event");

                return true;
            }
            return false;
        }
        public bool ShouldShowEventPromo()
        {
            if (!DoesCurrentAndActiveEventExist() || Component_NGUI_IsModal.AreAnyPopupsShowing())
            {
                return false;
            }

            // As with the teaser, the promo is marked shown before returning true, so it fires
            // once per event. HasEventStartPromoBeenShown also counts an already started event as
            // shown.
            if (eventDefinition.GetEventState() == GGEventDefinition.EventState.Live && !HasEventStartPromoBeenShown(eventDefinition.GetLevelId()))
            {
                SetEventStartPromoShown(eventDefinition.GetLevelId());
                return true;
            }
            return false;
        }
        public SaveData_Event ShouldShowUpSellPopup()
        {
            if (!GGServices.GetGameBackendService().IsAvailable)
            {
                // We don't want offers saved up for later since it is tied to the timed event offer too.
                return null;
            }

            // Returns the first qualifying ended event in list order. Ended events that do not
            // qualify are marked as seen along the way, so they are never checked again.
            foreach (SaveData_Event oldEventData in userEventData)
            {
                // Records without reward ids have no tier data to measure progress against, so
                // they are skipped without being marked.
                if (oldEventData.m_rewardIds == null)
                {
                    continue;
                }

                if (!oldEventData.m_hasUserSeenEventUpSellPopup && oldEventData.IsEventOver())
                {
                    // tiersReached becomes the index of the first threshold the player has not
                    // reached. For example, with thresholds {10,20,30,40,50} and progress 45,
                    // index 4 is the first unmet one, so tiersReached = 4.
                    int tiersReached = 0;
                    for (int i = 0; i < oldEventData.m_rewardProgressThresholds.Length; i++)
                    {
                        if (oldEventData.m_eventProgress < oldEventData.m_rewardProgressThresholds[i])
                        {
                            tiersReached = i;
                            break;
                        }
                    }
                    // The offer is returned only past index 3, meaning at least the first four
                    // thresholds were reached. Otherwise the flag is set and saved so this event
                    // is skipped from now on.
                    if (tiersReached > 3)
                    {
                        return oldEventData;
                    }
                    else
                    {
                        // don't bother showing and just make sure we don't show later.
                        oldEventData.m_hasUserSeenEventUpSellPopup = true;
                        GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                    }
                }
            }

            return null;
        }
        public SaveData_Event ShouldShowEventDoublePopup()
        {
            if (!GGServices.GetGameBackendService().IsAvailable)
            {
                // We don't want offers saved up for later since it is tied to the timed event offer too.
                return null;
            }

            foreach (SaveData_Event oldEventData in userEventData)
            {
                if (oldEventData.m_rewardIds == null)
                {
                    continue;
                }

                if (!oldEventData.m_hasUserSeenDoubleOffer && oldEventData.IsEventOver())
                {
                    // Starting at the array length means an event whose progress meets every
                    // threshold counts as having reached all tiers. For example, with 5 thresholds
                    // and progress above the last one, tiersReached = 5 and the double offer is
                    // returned.
                    int tiersReached = oldEventData.m_rewardProgressThresholds.Length;
                    for (int i = 0; i < oldEventData.m_rewardProgressThresholds.Length; i++)
                    {
                        if (oldEventData.m_eventProgress < oldEventData.m_rewardProgressThresholds[i])
                        {
                            tiersReached = i;
                            break;
                        }
                    }
                    if (tiersReached > 3)
                    {
                        return oldEventData;
                    }
                    else
                    {
                        // don't bother showing and just make sure we don't show later.
                        oldEventData.m_hasUserSeenDoubleOffer = true;
                        GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                    }
                }
            }

            return null;
        }
        private void ShowChallengeEventOverPopupById(string leaderboardId, string eventJson, Action onSuccess)
        {
            // The popup is routed to whichever UI handler matches where the player is. In any
            // other game state, nothing is shown and onSuccess is not called.
            if (Game.InAHomeArea)
            {
                Singleton<InLevel_UIEventHandler>.Instance.ShowChallengeEventOverPopup(leaderboardId, eventJson, onSuccess);
            }
            else if (Game.InWorld)
            {
                Singleton<WorldMap_UIEventHandler>.Instance.ShowChallengeEventOverPopup(leaderboardId, eventJson, onSuccess);
            }
        }
        private void OnEventError(GameBackendServiceException i_ex)
        {
            // A message containing "authenticate" is recorded as BackendAuthError; every other
            // failure is recorded as Error. ShouldTryLoadEvent treats both as retryable.
            if (i_ex.Message.Contains("authenticate"))
            {
                SetEventFetchStatus(EventFetchStatus.BackendAuthError);
            }
            else if ((i_ex.Message != null && i_ex.Message.Equals("NO_ACTIVE_EVENT_EXISTS")) || (i_ex.rawAsJSON != null && i_ex.rawAsJSON.Contains("NO_ACTIVE_EVENT_EXISTS")))
            {
                SetEventFetchStatus(EventFetchStatus.Error);
            }
            else
            {
                SetEventFetchStatus(EventFetchStatus.Error);
            }
        }

        private void LoadEvent()
        {
            // Prevents a second backend request while one is still pending. Any other status,
            // including Success, allows a new fetch.
            if (eventFetchStatus == EventFetchStatus.InProgress)
            {
                return;
            }

            SetEventFetchStatus(EventFetchStatus.InProgress);
            // Exactly one of the two callbacks is expected to move the status away from
            // InProgress. Until one runs, further LoadEvent calls do nothing.
            GameBackend.LiveEventModule.GetActiveLiveEvent(OnEventSuccess, OnEventError);
        }

        private void SetEventFetchStatus(EventFetchStatus status)
        {
            eventFetchStatus = status;
        }

        public GGEventDefinition GetCurrentEvent()
        {
            return eventDefinition;
        }

        public GGTimedEventOffer GetCurrentOffer()
        {
            return timedEventOffer;
        }

        public  bool IsEventLoaded() {
            return eventFetchStatus == EventFetchStatus.Success;
        }

        public bool IsEventLoadedWithError() {
            // BundleFailed is reported here as an error but is not treated as retryable by
            // ShouldTryLoadEvent.
            return eventFetchStatus == EventFetchStatus.Error 
                || eventFetchStatus == EventFetchStatus.BundleFailed 
                || eventFetchStatus == EventFetchStatus.BackendAuthError;
        }

        public bool IsEventLoadInProgress() {
            return eventFetchStatus == EventFetchStatus.InProgress;
        }

        /// <summary>
        /// Only Error and BackendAuthError qualify. Success, InProgress, BundleFailed and the
        /// initial default do not.
        /// </summary>
        public bool ShouldTryLoadEvent() {
            return (
                eventFetchStatus == EventFetchStatus.Error
                ||
                eventFetchStatus == EventFetchStatus.BackendAuthError
            );
        }

        /// <summary>
        /// Any status other than Success or InProgress allows a fetch, including the initial
        /// default and BundleFailed. A successful fetch still allows one when no event definition
        /// was built, for example after a competition-only fetch, or when the current event has
        /// finished.
        /// </summary>
        public bool ShouldTryFetchNewEvent() {
            if (eventFetchStatus != EventFetchStatus.Success
                && eventFetchStatus != EventFetchStatus.InProgress) {
                return true;
            }

            if (eventDefinition == null) {
                return true;
            }

            if (eventDefinition.GetEventState() == GGEventDefinition.EventState.Finished) {
                return true;
            }

            return false;
        }

        public SaveData_Event GetEventSaveDataForCurrentEvent()
        {
            return currentEventSaveData;
        }

        public bool HasEventBeenStarted(string levelId)
        {
            // Should not really be null but let's not crash the game on it.
            if (GetEventSaveDataById(levelId) != null)
            {
                // The lookup runs twice, once for the null test and once for the value. A missing
                // record reads as not started.
                return GetEventSaveDataById(levelId).m_hasUserStartedEvent;
            }
            return false;
        }

        public void AddLevelToStartedList(string levelId)
        {
            // Should not really be null but let's not crash the game on it.
            if (GetEventSaveDataById(levelId) != null)
            {
                GetEventSaveDataById(levelId).m_hasUserStartedEvent = true;
            }
            // The save runs even when no record matches the level id.
            GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
        }

        public bool HasEventBeenTeased(string levelId)
        {
            if (GetEventSaveDataById(levelId) != null)
            {
                return GetEventSaveDataById(levelId).m_hasTeaserBeenShown;
            }
            return false;
        }

        public void SetLevelToTeaserShown(string levelId)
        {
            GetEventSaveDataById(levelId).m_hasTeaserBeenShown = true;
            GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
        }

        public bool HasEventStartPromoBeenShown(string levelId)
        {
            if (GetEventSaveDataById(levelId) != null)
            {
                // An event the player has already started counts as having had its start promo, so
                // the promo is not shown for it.
                return GetEventSaveDataById(levelId).m_hasUserStartedEvent || GetEventSaveDataById(levelId).m_hasEventStartedBeenShown;
            }
            return false;
        }

        public void SetEventStartPromoShown(string levelId)
        {
            if (GetEventSaveDataById(levelId) != null)
            {
                GetEventSaveDataById(levelId).m_hasEventStartedBeenShown = true;
                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
            }
        }

        public static bool CanSeeEventPopup()
        {
            // The same threshold of 7 triggers the eligibility popup in OnDragonPowerChanged.
            return (DrawnObject.GetCampDragonPower() >= 7);
        }

        public bool AreEventsUnlockedForPlayer()
        {
            // The same threshold of 35 triggers the entry popup in OnDragonPowerChanged.
            return (DrawnObject.GetCampDragonPower() >= 35);
        }

        public bool AreAnyEventsUnderway()
        {
            foreach (SaveData_Event oldEventData in userEventData)
            {
                if (oldEventData.m_hasUserStartedEvent)
                {
                    // Server time in Unix seconds is UTC now shifted by the timer service's
                    // remote-local delta. For example, if the local clock is 30 seconds behind the
                    // server, the delta is presumably +30 and the result is 30 seconds later than
                    // local UTC. The event counts as underway while that time is strictly before
                    // its end.
                    long timeNowInSeconds = (long)(DateTime.UtcNow.AddSeconds(GGServices.GetTimerService().RemoteLocalTimeDelta) - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
                    if (timeNowInSeconds < oldEventData.m_timeOfEventEnd)
                        return true;
                }
            }
            return false;
        }

        public SaveData_Event GetEventUnderWay()
        {
            foreach (SaveData_Event oldEventData in userEventData)
            {
                if (oldEventData.m_hasUserStartedEvent)
                {
                    long timeNowInSeconds = (long)(DateTime.UtcNow.AddSeconds(GGServices.GetTimerService().RemoteLocalTimeDelta) - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
                    if (timeNowInSeconds < oldEventData.m_timeOfEventEnd)
                        return oldEventData;
                }
            }
            return null;
        }

        public bool AreAnyCompetitionEventsUnderway()
        {
            foreach (SaveData_Event_Challenge oldEventData in userEventData_Challenge)
            {
                if (oldEventData.m_hasPlayerEnteredEvent)
                {
                    long timeNowInSeconds = (long)(DateTime.UtcNow.AddSeconds(GGServices.GetTimerService().RemoteLocalTimeDelta) - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
                    if (timeNowInSeconds < oldEventData.m_timeOfEventEnd)
                        return true;
                }
            }
            return false;
        }

        public bool ShouldShowEventButtonOffline()
        {
            // Offline counterpart of DoesCurrentAndActiveEventExist: used when the backend is
            // unavailable but a started event saved earlier has not yet ended.
            return (CanSeeEventPopup() && !GGServices.GetGameBackendService().IsAvailable && AreAnyEventsUnderway());
        }

        public bool DoesCurrentAndActiveEventExist()
        {
            // All four conditions must hold. The backend must be reachable, because the definition
            // comes from it and no offer is made offline.
            return (CanSeeEventPopup() && GGServices.GetGameBackendService().IsAvailable && eventDefinition  != null && eventDefinition.GetEventState() != GGEventDefinition.EventState.Finished);
        }

        public bool DoesCurrentAndActiveCompetitionExists()
        {
            return (CanSeeEventPopup() && GGServices.GetGameBackendService().IsAvailable && competitionDefinition != null && competitionDefinition.GetCompetitionState() != GGCompetitionDefinition.CompetitionState.Finished);
        }

        public bool ShouldShowCompetitionEventButtonOffline()
        {
            return (CanSeeEventPopup() && !GGServices.GetGameBackendService().IsAvailable && AreAnyCompetitionEventsUnderway());
        }

        public void EnterEvent()
        {
            GGAnalyticsHelper.SendEventFunnelEvent(GetCurrentEvent().GetEventName(), "confirm_okay");

            GGEventDefinition currentEvent = GetCurrentEvent();
            string levelId = currentEvent.GetLevelId();
            // Entering goes through the world map's level entry, which also charges the level's
            // energy cost.
            WorldMapManager.TryEnterLevelAndChargeProperEnergyCost(levelId, true, null, null);
        }

        public void EnterCompetitionEvent()
        {
            // The entered flag is set and saved only once. Its end time was stored when the record
            // was created, and ShowFinishedCompetitionEvent later uses both to show the results.
            if (!currentEventSaveData_Challenge.m_hasPlayerEnteredEvent)
            {
                currentEventSaveData_Challenge.m_hasPlayerEnteredEvent = true;
                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
            }

            GGCompetitionDefinition currentEvent = GetCompetitionDefinition();
            string levelId = currentEvent.levelId;
            WorldMapManager.TryEnterLevelAndChargeProperEnergyCost(levelId, true, null, null);
        }

        public bool HasPlayerEnteredCurrentCompetitionEvent()
        {
            return (currentEventSaveData_Challenge!= null && currentEventSaveData_Challenge.m_hasPlayerEnteredEvent);
        }

        /// <summary>
        /// Returns the first record whose id matches, or null when there is none, including for a
        /// null id that matches no record.
        /// </summary>
        public static SaveData_Event GetEventSaveDataById(string eventId)
        {
            SaveData_Event saveData = null;
            foreach (SaveData_Event data in userEventData)
            {
                if (data.m_eventId == eventId)
                {
                    saveData = data;
                    break;
                }
            }
            return saveData;
        }

        public static SaveData_Event_Challenge GetEventSaveDataById_Challenge(string leaderboardKey)
        {
            SaveData_Event_Challenge saveData = null;
            foreach (SaveData_Event_Challenge data in userEventData_Challenge)
            {
                if (data.m_leaderboardKey == leaderboardKey)
                {
                    saveData = data;
                    break;
                }
            }
            return saveData;
        }

        public int GetCurrentEventCurrency() {
            // Reads 0 when no current event record exists yet.
            return currentEventSaveData?.m_eventProgress ?? 0;
        }

        public List<MatchObjectDefinition> RecieveEventCurrency(int value)
        {
            // Get current level for current currency amount
            GGEventProgress previousProgress = eventDefinition.GetEventProgress(GetCurrentEventCurrency());

            // If already maxed, do not change
            if (previousProgress.level == eventDefinition.GetMaxLevel())
            {
                // Don't give any boards away since we're at the max level already.
                return new List<MatchObjectDefinition>();
            }

            // The progress is added in full even if it goes past the last tier. The max-level
            // check above only stops adding once that level has already been reached.
            currentEventSaveData.m_eventProgress += value;
            GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());

            Debug.Log("[EventManager] Total Event Currency Collected: " + GetCurrentEventCurrency());

            GGEventProgress currentProgress = eventDefinition.GetEventProgress(GetCurrentEventCurrency());

            // The bar animation and the end-of-level modal are updated only while playing an event
            // level. In other places only the saved value changes.
            if (Game.InLevelOrHome && Game.Instance.CurrentLevel.Data.IsEventLevel)
            {
                // Lerp View
                Singleton<Component_NGUI_EventBar>.Instance.AnimateIncrease(previousProgress, currentProgress, eventDefinition.GetRewardTiers());

                // Update values for the end of level modal
                Singleton<InLevel_UIEventHandler>.Instance.LiveEventModal.SetProgress(currentProgress.level, currentProgress.progressInCurrentTier, currentProgress.pointsInCurrentTier);
            }

            List<MatchObjectDefinition> newRewardsUnlocked = new List<MatchObjectDefinition>();

            if (currentProgress.level > previousProgress.level)
            {
                // Every tier crossed by this gain is granted. For example, going from level 2 to
                // level 4 grants the tiers at indices 2 and 3.
                for (int i = previousProgress.level; i < currentProgress.level; i++)
                {
                    GGEventRewardTier tier = eventDefinition.GetRewardTierAtIndex(i);
                    string rewardId = tier.rewardId;
                    // Reward ids without a known definition are left out of the returned list and
                    // analytics, but are still added to the bring-home rewards below.
                    if (MatchObjectDefinition.Definitions.ContainsKey(rewardId))
                    {
                        MatchObjectDefinition rewardObj = MatchObjectDefinition.Definitions[rewardId];
                        newRewardsUnlocked.Add(rewardObj);

                        if (tier != null)
                        {
                            // The analytics tier number is one-based, so the tier at level 0 is
                            // reported as "1".
                            GGAnalyticsHelper.SendEventRewardEvent(eventDefinition.GetEventName(), (tier.level + 1).ToString(), rewardObj);
                        }
                    }
                    // Outside a home area, unlocked rewards are queued to be brought home. Inside
                    // one, the caller receives them in the returned list instead.
                    if (!Game.InAHomeArea)
                        SaveLoad.AddItemToSavedBringHomeRewards(rewardId);
                }

                // One reward sound plays per gain that crosses at least one tier, no matter how
                // many tiers are crossed; otherwise the gauge sound plays.
                Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Moon_RewardObtained, 1f);
            }
            else
            {
                Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_Moon_GaugeUp, 1f);
            }

            return newRewardsUnlocked;
        }

        public void RefreshEventUI(GGEventProgress progress = null)
        {
            // With no progress passed in, it is recomputed from the saved currency, so calling
            // this with no argument resyncs the bar with the save data.
            if (progress == null)
            {
                progress = eventDefinition.GetEventProgress(GetCurrentEventCurrency());
            }

            Singleton<Component_NGUI_EventBar>.Instance.SetReward(progress.rewardId);
            Singleton<Component_NGUI_EventBar>.Instance.SetCurrentRewardProgress(progress.progressInCurrentTier, progress.pointsInCurrentTier);
            Singleton<Component_NGUI_EventBar>.Instance.SetOverallRewardProgress(progress.level);
        }

        public void OnPurchaseEventOffer()
        {
            // keep track of event offer
            ShopSaveManager.EventTimedOfferPurchased(GetUniqueEventIdForTimedOffer());

            if (Game.InLevelOrHome)
            {
                // Refreshes the offer button so it reflects the purchase that was just recorded.
                Singleton<InLevel_UIEventHandler>.Instance.UpdateTimedEventOfferButton(Game.Instance.CurrentLevel.Data.IsAHomeArea, Game.Instance.CurrentLevel.Data.IsEventLevel);
            }

            // determine whether in a level or a town to delegate properly
            bool inEventLevel = Game.InLevelOrHome && Game.Instance.CurrentLevel.Data.IsEventLevel;
            bool inHome = Game.InAHomeArea;
            GGTimedEventOffer offer = GetCurrentOffer();

            Singleton<AudioManager>.Instance.Play(Singleton<AudioManager>.Instance.SFX_BuyFromShop, 1f);

            // Looked up before branching and throws if the dragon id is unknown. A purchase made
            // outside a level, home or event area only records the purchase and plays the sound.
            MatchObjectDefinition dragonDef = MatchObjectDefinition.Definitions[eventDefinition.GetDragonId()];
            if (inEventLevel)
            {
                // In an event level, everything goes to the bring-home list by prefab name. Tier
                // rewards unlocked by the added currency are queued inside RecieveEventCurrency,
                // so its returned list is not needed here.
                foreach(string rewardObjId in offer.SoftCurrencyRewards)
                {
                    MatchObjectDefinition rewardDef = MatchObjectDefinition.Definitions[rewardObjId];
                    SaveLoad.AddItemToSavedBringHomeRewards(rewardDef.PrefabName);
                }

                RecieveEventCurrency(offer.ResourceAmount);
                
                SaveLoad.AddItemToSavedBringHomeRewards(dragonDef.PrefabName);
            }
            else if (inHome)
            {
                // At home, RecieveEventCurrency does not queue rewards. Its returned list is
                // extended with the soft-currency rewards and the dragon, and all of them drop
                // together in one orb.
                List<MatchObjectDefinition> rewardedObjs = RecieveEventCurrency(offer.ResourceAmount);

                foreach (string rewardObjId in offer.SoftCurrencyRewards)
                {
                    MatchObjectDefinition rewardDef = MatchObjectDefinition.Definitions[rewardObjId];
                    rewardedObjs.Add(rewardDef);
                }

                rewardedObjs.Add(dragonDef);
                DropRewardsInsideOrb(rewardedObjs.ToArray());
            }
        }

        /// <summary>
        /// Uses the same key format that ShopSaveManager records on purchase, so a purchase is
        /// remembered per event level id.
        /// </summary>
        public string GetUniqueEventIdForTimedOffer() {
            return "event_timed_offer_" + eventDefinition.GetLevelId();
        }

        private void DropRewardsInsideOrb(MatchObjectDefinition[] objs)
        {
            // An empty array creates no orb. Otherwise the first object becomes the orb and the
            // rest are added as its treasure; for example, three objects give an orb for the first
            // and two added treasures.
            if (objs.Length == 0) return;

            DrawnObject lootOrbDrawnObj = LootOrb.Create(objs[0].PrefabName);
            LootOrb lootOrb = lootOrbDrawnObj.GetComponent<LootOrb>();

            foreach (var obj in objs.Skip(1))
            {
                lootOrb.AddTreasure(obj.PrefabName);
            }

            // Scales the orb to 1.5 times its resting size and marks its loot as a level reward.
            lootOrbDrawnObj.ScaleRestingScale(1.5f);
            lootOrbDrawnObj.RestoreLocalScale();
            lootOrbDrawnObj.SetLabel(ScriptLocalization.Script.Level_OrbRewardsLable);
            lootOrbDrawnObj.CustomLootBundle.IsLevelReward = true;

            GameObject particles = Globals.CreateFromPrefab("ParticleRoot_LevelLootOrb");
            particles.transform.parent = lootOrbDrawnObj.transform;
            particles.transform.localPosition = new Vector3(0, 0.3f, 0.2f);

            // swoop the orb into a nearby empty cell.
            MetaCell closestCentralCell = Singleton<Board>.Instance.GetClosestMetaCellToScreenCenter();
            // Drops the orb onto the cell closest to the screen center when the board returns one,
            // and falls back to any free cell otherwise.
            if (closestCentralCell != null)
            {
                Globals.SwoopDropToMetaCell(lootOrbDrawnObj, closestCentralCell, lootOrbDrawnObj.Position2D);
            } else
            {
                Globals.SwoopDropToFreeMetaCell(lootOrbDrawnObj);
            }
        }

        public void OnDragonPowerChanged(int prevDragonPower, int currentDragonPower)
        {
            // Power changes during level loading are ignored, so loading a save does not trigger
            // offers or popups.
            if (Game.GameState == GameStateID.LoadingLevel)
            {
                return;
            }

            if (!Game.InAHomeArea)
            {
                // Player is not in town when dragon power changed; we don't want to show any event notifications
                return;
            }

            // check in-game notification for text offer
            if (currentDragonPower > prevDragonPower)
            {
                // Offers are requested only when the power rises, not when it drops.
                GGCRMOfferHelper.RequestDragonPowerOffer();
            }

            if (eventDefinition == null)
            {
                return;
            }

            // check if should show popup to player
            if (eventDefinition.GetEventState() == GGEventDefinition.EventState.Live)
            {
                // Fires only when the power crosses 7 upward and the game-wide flag is not yet
                // set. Setting the flag first keeps it to once, even if power crosses 7 again
                // later.
                if (prevDragonPower < 7 && currentDragonPower >= 7 && !Game.TriggeredEventEligibilityPopup)
                {
                    Game.TriggeredEventEligibilityPopup = true;
                    Singleton<InLevel_UIEventHandler>.Instance.ShowEventPopup(eventDefinition);
                }

                // Same rule at 35, the threshold of AreEventsUnlockedForPlayer. A single jump from
                // below 7 to 35 or more opens the popup twice.
                if (prevDragonPower < 35 && currentDragonPower >= 35 && !Game.TriggeredEventEntryPopup)
                {
                    Game.TriggeredEventEntryPopup = true;
                    Singleton<InLevel_UIEventHandler>.Instance.ShowEventPopup(eventDefinition);
                }
            }
        }

        /// <summary>
        /// 30 * 60 = 1800 seconds of Time.time between accepted calls.
        /// </summary>
        const float WAIT_AND_FETCH_INTERVAL = 30 * 60; // 30 minutes

        public IEnumerator WaitAndFetchEventData()
        {
            // Calls within 1800 seconds of the last accepted one end at once without waiting or
            // fetching.
            if (Time.time < _lastWaitAndFetchTime + WAIT_AND_FETCH_INTERVAL)
            {
                yield break;
            }
            // The timestamp is set before the wait, so a call started during that second is
            // already throttled.
            _lastWaitAndFetchTime = Time.time;
            // wait some time to allow animations to play and for any other graphical things to occur on home screen
            yield return new WaitForSeconds(1.0f);

            // Init runs only when the status, a missing definition or a finished event calls for a
            // new fetch, and LoadEvent still refuses while a request is in progress.
            if (ShouldTryFetchNewEvent())
            {
                Init();
            }
        }
    }

    /// <summary>
    /// Offer values copied from the event definition in InitEventType1. OnPurchaseEventOffer uses
    /// ResourceAmount and SoftCurrencyRewards, and looks up the dragon again by id rather than
    /// using DragonDefinition.
    /// </summary>
    public class GGTimedEventOffer
    {
        public string EventCurrencySprite;
        public MatchObjectDefinition ResourceDefinition;
        public int ResourceAmount;
        public MatchObjectDefinition DragonDefinition;
        public int GoldAmount;
        public string[] SoftCurrencyRewards;
    }
}
