/*
 * Manages the signed-in player's social features over a Nakama session. These cover profile and
 * stats, the friend list, friend requests and gifts, camp suggestions, invite rewards, camp visits
 * and Facebook account links. Most public operations first sign in lazily when no sign-in has
 * succeeded, then call the GGNakamaFriends wrapper and report through success and error callbacks.
 * Authentication builds the player model from the account plus server metadata, and later calls
 * change that model in place after successful server replies. The friend list, pending invite ids
 * and request list live in memory, while suggestions and their expiry time persist in PlayerPrefs;
 * Logout clears all of these.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BrataRen.Framework.Services;
using BrataRen.Framework.Common;
using UnityEngine;
using Newtonsoft.Json;
using BrataRen.Framework.Services.User;
using BrataRen.Framework.Services.SocialNetwork.Facebook;
using BrataRen.MergeDragons.BrataRen.Friends;
using BrataRen.Framework.Services.GameBackend;
using BrataRen.Framework.Services.SocialNetwork.GameBackend;

namespace BrataRen.MergeDragons.BrataRen.Friends {
    /// <summary>
    /// Implementation of ISocialModuleFriendService using Nakama.
    /// This makes GG-specific calls and tracks the currently authenticated user's publicly visible
    /// data. The generic Nakama Friends methods are listed in GGNakamFriends.cs
    /// </summary>
    public class GGNakamaFriendService : ISocialModuleFriendService, IService {
        #region DelayedStarts
        /// <summary>
        /// Result of CategorizeFriends: full friend models for accepted and blocked entries, but
        /// only the user ids of pending requests.
        /// </summary>
        private struct FriendsList {
            public List<GGUserModel.Friend> friends;
            public List<string> pendingIds;
        }

        /// <summary>
        /// Sorts Nakama friend entries by state. A null array yields two empty lists. Entries whose
        /// state is not accepted, pending or blocked are dropped. Blocked users stay in the friends
        /// list with IsBlocked set, so readers of the list have to filter them out themselves, as
        /// GetUserByTag does.
        /// </summary>
        private static FriendsList CategorizeFriends(Nakama.IApiFriend[] friends) {
            FriendsList categories = new FriendsList() {
                friends = new List<GGUserModel.Friend>(),
                pendingIds = new List<string>(),
            };
            if (friends == null) {
                return categories;
            }
            foreach (Nakama.IApiFriend apiFriend in friends) {
                // The model is built before the state is checked; the pending branch keeps only
                // its Id and discards the rest.
                GGUserModel.Friend friend = GGUserModel.FromApiUser<GGUserModel.Friend>(apiFriend.User);
                switch (apiFriend.State) {
                    case (int)GGNakamaFriends.RequestState.ACCEPTED: // accepted
                        categories.friends.Add(friend);
                        break;
                    case (int)GGNakamaFriends.RequestState.PENDING: // pending
                        categories.pendingIds.Add(friend.Id);
                        break;
                    case (int)GGNakamaFriends.RequestState.BLOCKED: // blocked https://heroiclabs.com/docs/social-multiplayer/#friends
                        friend.IsBlocked = true;
                        categories.friends.Add(friend);
                        break;
                }
            }
            return categories;
        }

        #region suggestions
        /// <summary>
        /// Runs after each successful friend-list fetch. At the first cached suggestion that is now
        /// a friend, the whole stored suggestion string is overwritten rather than that one entry
        /// being removed. The expiry timestamp key is left untouched.
        /// </summary>
        void ValidateCachedSuggestions(IReadOnlyCollection<GGUserModel.Friend> friends) {
            foreach (GGUserModel cachedSuggestion in ReadCachedSuggestions()) {
                if (friends.Any(f => f.Id == cachedSuggestion.Id)) {
                    PlayerPrefs.SetString("__friends_cache", null);
                    break;
                }
            }
        }
        /// <summary>
        /// A missing or empty stored string gives a new empty list, so this path never returns null
        /// to callers.
        /// </summary>
        List<GGUserModel> ReadCachedSuggestions() {
            string str = PlayerPrefs.GetString("__friends_cache", null);
            return string.IsNullOrEmpty(str) ? new List<GGUserModel>() : JsonConvert.DeserializeObject<List<GGUserModel>>(str);
        }
        /// <summary>
        /// Replaces the whole stored list, and Save writes the preferences out immediately rather
        /// than waiting for the application to quit.
        /// </summary>
        void CacheSuggestions(GGUserModel[] users) {
            string str = JsonConvert.SerializeObject(users);
            PlayerPrefs.SetString("__friends_cache", str);
            PlayerPrefs.Save();
        }
        /// <summary>
        /// Deletes both the list and its expiry key. The missing key then parses as
        /// DateTime.MinValue, so IsSuggestionsCacheExpired reports true and the next
        /// GetFindFriendsList fetches from the server.
        /// </summary>
        void ClearSuggestionCache() {
            PlayerPrefs.DeleteKey("__friends_cache");
            PlayerPrefs.DeleteKey("__friends_cache_timestamp");
            PlayerPrefs.Save();
        }
        /// <summary>
        /// Removes only the first entry with the matching id and rewrites the cache; if no entry
        /// matches, nothing is written.
        /// </summary>
        void RemoveCachedSuggestion(string userId) {
            List<GGUserModel> cache = ReadCachedSuggestions();
            for (int i = 0; i < cache.Count; i++) {
                if (cache[i].Id != userId) continue;
                cache.RemoveAt(i);
                CacheSuggestions(cache.ToArray());
                break;
            }
        }
        /// <summary>
        /// Stores an expiry time, not a fetch time: the current UTC ticks plus four hours. A
        /// refresh at time T keeps the cached suggestions valid until T + 4 h.
        /// </summary>
        void ResetSuggestionsCampTimestamp() {
            PlayerPrefs.SetString("__friends_cache_timestamp", DateTime.UtcNow.AddHours(4).Ticks.ToString());
        }
        /// <summary>
        /// True once the current time passes the stored expiry. A missing or unparsable value gives
        /// DateTime.MinValue, so it reports expired and forces a fetch.
        /// </summary>
        public bool IsSuggestionsCacheExpired() {
            return DateTime.UtcNow.Ticks > GetSuggestionTimestamp().Ticks;
        }
        /// <summary>
        /// The stored string holds DateTime ticks, as written by ResetSuggestionsCampTimestamp.
        /// </summary>
        DateTime GetSuggestionTimestamp() {
            string str = PlayerPrefs.GetString("__friends_cache_timestamp", null);
            return !long.TryParse(str, out long timestamp) ? DateTime.MinValue : new DateTime(timestamp);
        }
        #endregion
        #endregion

        /// <summary>
        /// Key under which Authenticate stores the player's tag in the game database.
        /// </summary>
        public const string FRIEND_TAG_USERPREF = "FRIEND_TAG";
        /// <summary>
        /// Shared request list: CategorizeNotifications appends to it, the respond methods and
        /// RemoveCachedGifts remove from it, and callers of GetRequestsList receive this same
        /// instance.
        /// </summary>
        private readonly List<GGBaseRequestModel> _requests = new List<GGBaseRequestModel>();
        /// <summary>
        /// Gifts allowed per cooldown window; the gift counters and cooldown checks below all
        /// measure against it.
        /// </summary>
        private const int GIFT_LIMIT = 5;
        /// <summary>
        /// Number of invites needed before CanClaimSocialDragon allows a claim.
        /// </summary>
        private const int INVITE_LIMIT = 4;
        /// <summary>
        /// At most this many notifications from one fetch are examined by CategorizeNotifications.
        /// </summary>
        private const int ProcessedNotificationLimit = 100;
        private static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        /// <summary>
        /// Converts seconds since the Unix epoch to a UTC DateTime. Server reset timestamps are
        /// divided by 1000 before being stored on the player model so they fit this seconds-based
        /// conversion.
        /// </summary>
        private static DateTime FromUnixTime(long unixTimeInSeconds) {
            return epoch.AddSeconds(unixTimeInSeconds);
        }

        /// <summary>
        /// Session shared with the GGNakamaFriends wrapper created in the constructor, so signing
        /// in here also serves the wrapper's calls.
        /// </summary>
        GGNakamaSession _session;
        GGNakamaFriends _friends;
        /// <summary>
        /// Null until Authenticate succeeds and again after Logout; many getters treat null as "no
        /// data".
        /// </summary>
        GGUserModel.Player _myUser;
        /// <summary>
        /// Gates the lazy sign-in at the top of the public methods.
        /// </summary>
        bool _isAuthenticated;
        /// <summary>
        /// Replaced on each successful friend fetch and cleared when it must be reloaded, such as
        /// after a friend is accepted or added.
        /// </summary>
        List<GGUserModel.Friend> _friendListCache = new List<GGUserModel.Friend>();
        /// <summary>
        /// In-memory only, so HasInviteBeenSent forgets invites after a restart or Logout.
        /// </summary>
        readonly List<string> _pendingInviteIds = new List<string>();
        /// <summary>
        /// DateTime ticks of the last notification fetch; starting at 0 makes the first
        /// GetRequestsList always reach the server.
        /// </summary>
        long _lastRequestFetchTime = 0;

        public GGNakamaFriendService(GGNakamaSession session) {
            _session = session;
            _friends = new GGNakamaFriends(_session);
        }

        /// <summary>
        /// Signs the session in, then builds the player model from the account user and the
        /// server's invite and gift metadata. Failures are reported by returning false rather than
        /// throwing. If the session sign-in fails, the player model is cleared. If the metadata
        /// step throws, only the flag is reset, and the existing player model is left as it was.
        /// </summary>
        async Task<bool> Authenticate() {
            bool success = await _session.Authenticate();
            if (!success) {
                _myUser = null;
                _isAuthenticated = false;
                return false;
            }

            try {
                GGUserModel.Player user = GGUserModel.FromApiUser<GGUserModel.Player>(_session.account.User);
                GGNakamaFriends.Payload.Metadata metadata = await _friends.GetMetadata();
                user.InvitesSent = metadata.invite.invites_sent;
                // Reset times arrive in milliseconds and are divided by 1000, so 5000 becomes 5
                // seconds for FromUnixTime.
                user.InviteResetTimestamp = (long)(metadata.invite.reset_timestamp / 1000.0f);
                user.RewardsClaimed = metadata.invite.rewards_claimed;
                user.GiftResetTimestamp = (long)(metadata.gifts.reset_timestamp / 1000.0f);

                // The list is cleared before refilling, so signing in again does not duplicate
                // recipients; a null or empty server list leaves it empty.
                user.GiftRecipients.Clear();
                if (metadata.gifts.recipients != null && metadata.gifts.recipients.Length > 0) {
                    user.GiftRecipients.AddRange(metadata.gifts.recipients);
                }
                _myUser = user;
                _isAuthenticated = true;
                // The tag is only persisted after the model is complete and the flag is set.
                GGServices.GetDB().SetString(FRIEND_TAG_USERPREF, user.Tag, true);
                return true;
            }
            catch (Exception e) {
                _isAuthenticated = false;
                Debug.LogException(e);
                return false;
            }
        }

        public void Awake() {
        }

        /// <summary>
        /// Starts sign-in without awaiting it; the outcome is visible only through IsAuthenticated
        /// and GetMyUserModel.
        /// </summary>
        public void Start() {
            Authenticate();
        }

        public void Destroy() {
        }

        public bool IsAuthenticated() {
            return _isAuthenticated;
        }

        #region ISocialModuleFriendService implementation

        /// <summary>
        /// Callback form of the private Authenticate, for callers that cannot await.
        /// </summary>
        public async void Authenticate(Action<bool> callback) {
            bool success = await Authenticate();
            callback?.Invoke(success);
        }

        /// <summary>
        /// Disabled whenever child mode is on, regardless of the stored flag; otherwise the
        /// database flag decides, with its configured default.
        /// </summary>
        public bool IsSocialModuleEnabled() {
            return !MergeDragonsAppConfig.CHILD_MODE_ON && 
                   GGServices.GetDB().GetBool(MDConsts.FRIENDS_ENABLED_FIELD, MDConsts.FRIENDS_ENABLED_DEFAULT);
        }

        public GGUserModel.Player GetMyUserModel() {
            return _myUser;
        }

        /// <summary>
        /// A profile counts as set only when a player model exists and its CampName is non-empty.
        /// </summary>
        public bool HasCampProfileBeenSet() {
            return _myUser != null && !string.IsNullOrEmpty(_myUser.CampName);
        }

        /// <summary>
        /// Pushes the player's progress stats to the server. It requires a signed-in player with a
        /// created profile; otherwise only the error callback runs.
        /// </summary>
        public async void SetUserStats(
            int i_dragonPower,
            int i_starCount,
            int i_score,
            int i_dragonsDiscovered,
            string i_bestLevelId,
            System.Action i_successCallback,
            System.Action i_errorCallback)
        {
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    i_errorCallback();
                    return;
                }
            }

            // A null player model and an uncreated profile are treated alike, since `?.` yields
            // null and null != true.
            var notCreated = _myUser?.IsCreated() != true;
            if (notCreated) {
                i_errorCallback();
                return;
            }

            // Update the user model
            _myUser.DragonsDiscovered = i_dragonsDiscovered;
            _myUser.BestLevelId = i_bestLevelId;
            _myUser.DragonPower = i_dragonPower;
            _myUser.StarCount = i_starCount;
            _myUser.Score = i_score;
            // ServogramId is only refreshed when a UserService is registered; otherwise the
            // previous value is sent.
            if (ServiceLocator.Instance.HasService<UserService>())
            {
                _myUser.ServogramId = GGServices.GetUserService()?.GetUserID();
            }

            // Send updated data to the server
            _friends.UpdateStats(_myUser.GetStats(), (success) => {
                // The local model was already updated before the request, and it keeps those
                // values whatever the reply.
                if (success) {
                    i_successCallback();
                }
                else {
                    i_errorCallback();
                }
            });
        }

        /// <summary>
        /// Sets the camp name and picture. The first call creates the server profile; later calls
        /// update it.
        /// </summary>
        public async void SetProfileInfo(
            string i_campName,
            string i_profilePicUrl,
            System.Action i_successCallback,
            System.Action i_errorCallback)
        {
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    i_errorCallback();
                    return;
                }
            }

            if (_myUser == null)
            {
                i_errorCallback();
                return;
            }

            // IsCreated decides between the create and update requests.
            if (!_myUser.IsCreated())
            {
                // First attempt at setting the profile, initial configuration
                string uuid = GGServices.GetUserService().GetUserID();
                // Creation sends the user-service id along with the profile, and the server
                // replies with the tag stored on the model.
                _friends.CreateProfile(i_campName, i_profilePicUrl, uuid, (success, tag) => {
                    if (success) {
                        // Name and CampName both take the camp name, so HasCampProfileBeenSet
                        // turns true after this.
                        _myUser.Tag = tag;
                        _myUser.Name = i_campName;
                        _myUser.CampName = i_campName;
                        _myUser.ProfilePicUrl = i_profilePicUrl;
                        i_successCallback();
                    } else {
                        i_errorCallback();
                    }
                });
            }
            else
            {
                // Update keeps the existing tag and only changes the name and picture.
                _friends.UpdateInfo(i_campName, i_profilePicUrl, (success) => {
                    if (success) {
                        _myUser.Name = i_campName;
                        _myUser.CampName = i_campName;
                        _myUser.ProfilePicUrl = i_profilePicUrl;
                        i_successCallback();
                    } else {
                        i_errorCallback();
                    }
                });
            }
        }

        /// <summary>
        /// Fetches friends from the server every time; the cache is what later lookups such as
        /// GetUserByTag and CategorizeNotifications read.
        /// </summary>
        public async void GetFriendLists(
            Action<List<GGUserModel.Friend>> i_successCallback,
            Action i_errorCallback)
        {
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    i_errorCallback();
                    return;
                }
            }

            // A null array from the wrapper is treated as failure; an empty array succeeds with an
            // empty list.
            Nakama.IApiFriend[] friends = await _friends.GetFriends();
            if (friends != null) {
                FriendsList categories = CategorizeFriends(friends);
                _friendListCache = categories.friends;
                // Pending ids are appended to those already recorded, including ids added by
                // InviteFriend.
                _pendingInviteIds.AddRange(categories.pendingIds);
                // Runs after the cache is replaced, so suggestions are checked against the fresh
                // friend list.
                ValidateCachedSuggestions(_friendListCache);
                i_successCallback(_friendListCache);
            } else {
                i_errorCallback();
            }
        }

        /// <summary>
        /// Loads another player's camp from the game backend and hands it to the game to display.
        /// </summary>
        public async void VisitCamp(GGUserModel i_user, System.Action i_successCallback, System.Action i_errorCallback) {
            if (!_isAuthenticated)
            {
                bool success = await Authenticate();
                if (!success)
                {
                    i_errorCallback();
                    return;
                }
            }

            if (i_user != null)
            {
                // The backend is queried by ServogramId, not by the Nakama user Id.
                GameBackend.MDSocialModule.GetPlayerCampData(new GetPlayerCampDataRequest(i_user.ServogramId,
                    (i_response) =>
                    {
                        try
                        {
                            // The two backend save strings are placed under the save keys that
                            // SplitMigratedData understands.
                            Dictionary<string, string> keyToSave = new Dictionary<string, string>
                            {
                                {"Level_Home", i_response.PlayerHomeSaveData},
								{"_ownedMonsters", i_response.PlayerMonstersSaveData}
                            };
                            // Splits the data into sync-object and binary forms; either dictionary
                            // may be null.
                            GGCloudSaveManager.CloudSaveSplitData splitData = GGCloudSaveManager.SplitMigratedData(keyToSave);

                            // Check legacy data first
                            if (splitData.dataSyncObject != null &&
                                splitData.dataSyncObject.TryGetValue("Level_Home", out GGSyncObject levelSyncObj) &&
                                splitData.dataSyncObject.TryGetValue("_ownedMonsters", out GGSyncObject monstersSyncObj) &&
                                levelSyncObj != null && !levelSyncObj.IsEmpty() && monstersSyncObj != null && !monstersSyncObj.IsEmpty())
                            {
                                // Reached only when both saves exist in sync-object form and
                                // neither is empty; this form is preferred over binary.
                                GGFriendCamp friendCamp = new GGFriendCamp(new SaveData_Level(levelSyncObj), new SaveData_OwnedMonsters(monstersSyncObj));
                                global::Game.Instance.LoadFriendCamp(i_user, friendCamp);
                                i_successCallback();
                            }
                            else if (splitData.dataBinary != null &&
									 splitData.dataBinary.TryGetValue("Level_Home", out byte[] levelBytes) &&
									 splitData.dataBinary.TryGetValue("_ownedMonsters", out byte[] monstersBytes) &&
                                     levelBytes != null && monstersBytes != null)
                            {
                                // Binary form, tried only when the sync-object form is incomplete;
                                // both byte arrays must be present.
                                GGFriendCamp friendCamp = new GGFriendCamp(new SaveData_Level(new GGBinaryReader(levelBytes)), new SaveData_OwnedMonsters(new GGBinaryReader(monstersBytes)));
								global::Game.Instance.LoadFriendCamp(i_user, friendCamp);
								i_successCallback();
							}
							else
							{
								// Neither form held both saves.
								GuiManager.ErrorMessage("Failed to load friend camp: data is invalid");
								i_errorCallback();
							}
                        }
                        catch (Exception e)
                        {
							// Any exception while parsing the saves or loading the camp ends in
							// the error callback instead of escaping the backend callback.
							GuiManager.ErrorMessage(e, "Failed to load friend camp: " + e.Message);
							i_errorCallback();
                        }
                    },
                    (i_error) =>
                    {
                        // A backend failure only signals the error; no message is shown here.
                        i_errorCallback();
                    }));
            }
            else
            {
                // A null user fails without contacting the backend.
                i_errorCallback();
            }
        }

        /// <summary>
        /// Resolves a player by tag, checking the local friend list before asking the server.
        /// </summary>
        public async void GetUserByTag(string tag, System.Action<GGUserModel> i_successCallback, System.Action i_errorCallback) {
            if (!_isAuthenticated)
            {
                bool success = await Authenticate();
                if (!success)
                {
                    i_errorCallback();
                    return;
                }
            }

            // Blocked friends are skipped, so a blocked player's tag falls through to the server
            // lookup.
            var friend = _friendListCache.Find(f => {
                return f.Tag == tag && !f.IsBlocked;
            });
            if (friend != null) {
                i_successCallback(friend);
                return;
            }
            _friends.FindUser(tag, (bool success, GGUserModel user) => {
                if (success) i_successCallback(user);
                else i_errorCallback();
            });
        }

        /// <summary>
        /// Sends a gift. The error callback gets -1 when sign-in fails, and otherwise the server
        /// status code.
        /// </summary>
        public async void SendGiftToUser(GGUserModel i_user, GGGiftModel i_gift, System.Action i_successCallback, Action<int> i_errorCallback=null)
        {
            if (!_isAuthenticated)
            {
                bool success = await Authenticate();
                if (!success)
                {
                    i_errorCallback?.Invoke(-1);
                    return;
                }
            }

            _friends.SendGift(i_user.Id, i_gift.GiftId, (GGNakamaFriends.Response response) => {
                if (response.status_code == (int)GiftResponseCode.OK)
                {
                    // On success the reply carries the updated gift metadata: the recipient list
                    // and the next reset time.
                    var gifts = response.payload.ToObject<GGNakamaFriends.Payload.Metadata.Gifts>();
                    _myUser.GiftRecipients.Clear();
                    _myUser.GiftRecipients.AddRange(gifts.recipients);
                    // Integer division turns milliseconds into seconds, so 90500 becomes 90.
                    _myUser.GiftResetTimestamp = gifts.reset_timestamp / 1000;
                    i_successCallback();
                }
                else
                {
                    i_errorCallback?.Invoke(response.status_code);
                }
            });
        }


        /// <summary>
        /// Sends a friend request and records the target as invited.
        /// </summary>
        public async void InviteFriend(
            GGUserModel i_toUser,
            string i_friendSource,
            System.Action<GGFriendRequestModel> i_successCallback,
            System.Action i_errorCallback)
        {
            if (!_isAuthenticated)
            {
                bool success = await Authenticate();
                if (!success)
                {
                    i_errorCallback();
                    return;
                }
            }

            _friends.AddFriend(i_toUser.Id, (bool success) => {
                if (success) {
                    // Save the pending friend request
                    if (!_pendingInviteIds.Contains(i_toUser.Id))
                    {
                        // The id is added only once, so HasInviteBeenSent stays accurate without
                        // duplicates.
                        _pendingInviteIds.Add(i_toUser.Id);
                    }

                    // The invited player is also dropped from the cached suggestions.
                    RemoveCachedSuggestion(i_toUser.Id);

                    // The success callback receives null rather than a request model.
                    i_successCallback(null);
                } else {
                    i_errorCallback();
                }
            });
        }

        /// <summary>
        /// Returns friend and gift requests, contacting the server at most once per polling
        /// interval.
        /// </summary>
        public async void GetRequestsList(
            Action<List<GGBaseRequestModel>> i_successCallback,
            Action i_errorCallback) {

            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    i_errorCallback();
                    return;
                }
            }

            // If the last fetch was less than FRIENDS_NOTIFICATIONS_POLLING_INTERVAL seconds ago,
            // the cached list is returned without a request.
            if (_lastRequestFetchTime > DateTime.UtcNow.AddSeconds(-MergeDragonsAppConfig.FRIENDS_NOTIFICATIONS_POLLING_INTERVAL).Ticks) {
                i_successCallback(_requests);
            } else {
                // The fetch time is recorded before the request, so a failed fetch also waits out
                // the interval.
                _lastRequestFetchTime = DateTime.UtcNow.Ticks;

                // The callback is async because resolving unknown senders needs a further server
                // lookup.
                _friends.GetNotifications(async (success, notifs) => {
                    if (success) {
                        i_successCallback(await CategorizeNotifications(notifs));
                    } else {
                        i_errorCallback();
                    }
                });
            }
        }

        #region request util

        /// <summary>
        /// Turns raw notifications into request models in the shared list, and returns that list.
        /// </summary>
        private async Task<List<GGBaseRequestModel>> CategorizeNotifications(Nakama.IApiNotification[] notifications) {
            List<string> consumedNotificationIds = new List<string>();
            Dictionary<GGBaseRequestModel, string> users = new Dictionary<GGBaseRequestModel, string>();
            foreach (var n in notifications.Take(ProcessedNotificationLimit)) {
                // A notification already in the list is skipped, so repeated fetches do not
                // duplicate requests.
                if (_requests.Exists(r => r.RequestKey == n.Id)) continue;
                GGBaseRequestModel request = null;
                // Senders that are already friends come from the cache; others stay null and are
                // looked up in a batch below.
                var sender = _friendListCache == null ? null : _friendListCache.Find(f => { return f.Id == n.SenderId; });
                switch (n.Code)
                {
                    case (int)NotificationCode.GiftReceived: // gift
                        // Gift notifications carry JSON content naming the gift.
                        var payload = JsonConvert.DeserializeObject<GGNakamaFriends.Payload.Gift>(n.Content);
                        // A gift without a sender or gift id is reported and produces no request.
                        if (!string.IsNullOrEmpty(n.SenderId) && !string.IsNullOrEmpty(payload.gift_id)) {
                            request = new GGGiftRequestModel(sender, _myUser, n.Id, payload.gift_id);
                        } else {
                            GuiManager.ErrorMessage("Recieved gift with invalid data: " + n.Content);
                        }
                        break;
                    case (int)NotificationCode.FriendRequestReceived: // friend request
                        request = new GGFriendRequestModel(sender, _myUser, n.Id);
                        break;
                    case (int)NotificationCode.FriendAdded: // friend added
                        // Friend-added notifications are marked for consumption but never become
                        // requests.
                        consumedNotificationIds.Add(n.Id);
                        break;
                }
                // Notifications of any other code, and invalid gifts, end here.
                if (request == null) {
                    continue;
                }
                // Requests are appended to the shared list; a notification fetched again is
                // skipped above, so each id appears once.
                _requests.Add(request);
                // Requests whose sender is not a cached friend are remembered for the batch
                // lookup.
                if (sender == null) {
                    users[request] = n.SenderId;
                }
            }
            // Consuming friend-added notifications clears the friend cache, so the next
            // friend-list read reloads it with the new friend.
            if (consumedNotificationIds.Count > 0) {
                _friends.ConsumeNotification(consumedNotificationIds);
                _friendListCache?.Clear();
            }
            if (users.Count > 0) {
                // The HashSet deduplicates ids, so several requests from one sender need one
                // lookup.
                var senders = await _friends.FindUsers(new HashSet<string>(users.Values));
                foreach (var request in users) {
                    if (senders.TryGetValue(request.Value, out GGUserModel user)) {
                        request.Key.From = user;
                    } else {
                        Debug.LogError($"[Nakama] failed to find user for request: id={request.Value}, request={request.Key.RequestKey}");
                        // A request whose sender cannot be found is dropped; its id is not kept,
                        // so a later fetch will consider that notification again.
                        _requests.Remove(request.Key);
                    }
                }
            }
            // Returns the shared list itself, not a copy.
            return _requests;
        }

        #endregion

        /// <summary>
        /// Removes the gifts with the given keys from the request cache, returning the gifts that were successfully removed
        /// </summary>
        List<string> RemoveCachedGifts(IEnumerable<string> giftKeys) {
            // Returns only the keys actually removed from the cache.
            List<string> validKeys = new List<string>();
            foreach (string giftKey in giftKeys) {
                // Find yields null when no gift request has the key, since non-gift requests cast
                // to null, and Remove(null) then returns false, so the key is omitted.
                if (_requests.Remove(_requests.Find((r) => (r as GGGiftRequestModel)?.RequestKey == giftKey))) {
                    validKeys.Add(giftKey);
                }
            }
            return validKeys;
        }

        /// <summary>
        /// Consumes one gift on the server, then reports which keys were also in the local cache.
        /// The response type is not read.
        /// </summary>
        public async void RespondGiftRequest(
            string i_giftKey,
            int i_responseType,
            System.Action<List<string>> i_successCallback,
            System.Action i_errorCallback)
        {
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    i_errorCallback();
                    return;
                }
            }

            List<string> giftKeys = new List<string>() { i_giftKey };
            _friends.ConsumeGifts(giftKeys, (success) => {
                if (success) {
                    i_successCallback(RemoveCachedGifts(giftKeys));
                } else {
                    i_errorCallback();
                }
            });
        }

        /// <summary>
        /// Same as RespondGiftRequest for many keys in a single server call.
        /// </summary>
        public async void RespondGiftRequestBulk(
            List<string> i_giftKeys,
            int i_responseType,
            System.Action<List<string>> i_successCallback,
            System.Action i_errorCallback) {
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    i_errorCallback();
                    return;
                }
            }

            _friends.ConsumeGifts(i_giftKeys, (success) => {
                if (success) {
                    i_successCallback(RemoveCachedGifts(i_giftKeys));
                } else {
                    i_errorCallback();
                }
            });
        }

        /// <summary>
        /// Accepts, declines or ignores a friend request. A response type other than those three
        /// ends without invoking either callback.
        /// </summary>
        public async void
            RespondFriendRequest(
            GGFriendRequestModel i_friendRequest,
            int i_responseType,
            System.Action<string> i_successCallback,
            System.Action i_errorCallback) {

            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    i_errorCallback();
                    return;
                }
            }

            // If a friend request has been send once, remove the req from the camp suggestions list
            RemoveCachedSuggestion(i_friendRequest.From.Id);

            switch (i_responseType) {
                case (int)FriendRequestResponse.Accept: // Accept
                { 
                    // Accepting needs both the sender's id and the notification key.
                    bool success = await _friends.AcceptInvitation(i_friendRequest.From.Id, i_friendRequest.RequestKey);
                    if (!success) {
                        i_errorCallback();
                        return;
                    }
                    _friendListCache.Clear(); // invalidate cache so it is reloaded with the new accepted friend
                    _requests.Remove(i_friendRequest);
                    i_successCallback(null);
                }
                    break;
                case (int)FriendRequestResponse.Decline: // Decline
                case (int)FriendRequestResponse.Ignore: // Ignore
                {
                    // Decline and Ignore share one server call, which differs only by this flag.
                    bool ignore = i_responseType == (int)FriendRequestResponse.Ignore;
                    bool success = await _friends.DeclineInvitation(i_friendRequest.From.Id, i_friendRequest.RequestKey, ignore);
                    if (!success) {
                        i_errorCallback();
                        return;
                    }
                    // The request leaves the local list once the server accepts the decline, even
                    // if the removal below then fails.
                    _requests.Remove(i_friendRequest);
                    if (!ignore) {
                        // A decline also removes the friend relation; an ignore leaves it in
                        // place.
                        success = await _friends.RemoveFriend(i_friendRequest.From.Id);
                        if (!success) {
                            i_errorCallback();
                            return;
                        }
                    }
                    i_successCallback(null);
                }
                    break;
            }
        }

        /// <summary>
        /// Blocks a player. A null model fails before any sign-in attempt.
        /// </summary>
        public async void BlockPlayer(GGUserModel i_userModel, System.Action i_successCallback, Action i_errorCallback) {
            if (i_userModel == null) {
                Debug.LogError("Tried to block a null player!");
                i_errorCallback();
                return;
            }
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    i_errorCallback();
                    return;
                }
            }

            // The suggestion is removed locally before the server replies, so it stays removed
            // even if blocking fails.
            RemoveCachedSuggestion(i_userModel.Id);
            _friends.BlockUser(i_userModel.Id, success => {
                if (success) {
                    i_successCallback();
                } else {
                    i_errorCallback();
                }
            });
        }

        /// <summary>
        /// Unblocks a player on the server.
        /// </summary>
        public async void UnblockPlayer(GGUserModel i_userModel, System.Action i_successCallback, Action i_errorCallback) {
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    // On a failed sign-in the player is dropped from the cached friend list. A
                    // model that is not a Friend casts to null and removes nothing.
                    _friendListCache.Remove(i_userModel as GGUserModel.Friend);
                    i_errorCallback();
                    return;
                }
            }
            _friends.UnblockUser(i_userModel.Id, success => {
                if (success) {
                    i_successCallback();
                } else {
                    i_errorCallback();
                }
            });
        }

        /// <summary>
        /// Returns a fixed, locally built NPC list without any server call; a new list is built on
        /// each call.
        /// </summary>
        public void GetNPCs(Action<List<GGUserModel.Friend>> i_successCallback, Action i_errorCallback) {
            // Kala is our only NPC for now but this may change
            // The camp ID doesn't really matter here besides it being unique
            // We're using a 1 with a bunch of zeros after it to make sure its unique
            List<GGUserModel.Friend> npcs = new List<GGUserModel.Friend>() {
                new GGUserModel.Friend {
                    Id = "10000000000000000000000000000001",
                    ServogramId = "10000000000000000000000000000001",
                    ProfileType = 1,
                    Tag = "AAAAAAAAAA",
                    ProfilePicUrl = "Profile_picture_7",
					Name = "Kala's Camp",
                    CampName = "Kala's Camp",

                    BestLevelId = string.Empty,
                    DragonPower = 500,
                    DragonsDiscovered = 1000,
                    IsBlocked = false,
                    IsHidden = false,
                    Score = 500,
                    StarCount = 500,
                },
            };

            // The success callback runs synchronously, and the error callback is never used.
            i_successCallback(npcs);
        }

        /// <summary>
        /// Returns camp suggestions, fetching from the server only after the cached set has
        /// expired.
        /// </summary>
        public async void GetFindFriendsList(int i_count, System.Action<List<GGUserModel>> i_successCallback,
            System.Action i_errorCallback)
        {
            if (IsSuggestionsCacheExpired())
            {
                if (!IsAuthenticated())
                {
                    bool success = await Authenticate();
                    if (!success) {
                        i_errorCallback();
                        return;
                    }
                }

                _friends.FindSuggestions((success, users) => {
                    // The expiry is reset before the result is checked, so a failed fetch also
                    // waits four hours before the next attempt.
                    ResetSuggestionsCampTimestamp();
                    if (success) {
                        // Suggestions are persisted so they survive restarts until the expiry.
                        CacheSuggestions(users);
                        i_successCallback(new List<GGUserModel>(users));
                    } else {
                        i_errorCallback();
                    }
                });
            }
            else
            {
                // The cached list is returned even when it is empty.
                i_successCallback(ReadCachedSuggestions());
            }
        }



        /// <summary>
        /// True only for users invited in this run or seen as pending in a friend-list fetch since
        /// the last Logout.
        /// </summary>
        public bool HasInviteBeenSent(GGUserModel user) {
            return user != null && !string.IsNullOrEmpty(user.Id) && _pendingInviteIds.Contains(user.Id);
        }

        /// <summary>
        /// 0 when no player model is loaded.
        /// </summary>
        public int GetSocialInvitesSent() {
            return _myUser?.InvitesSent ?? 0;
        }

        /// <summary>
        /// Records a social-network invite on the server; it does not sign in first. The returned
        /// reset time is in milliseconds and is stored in seconds.
        /// </summary>
        public void SocialInviteSent(Action<bool> callback) {
            _friends.SendSocialNetworkInvite((success, timestamp) => {
                if (success && _myUser != null) {
                    _myUser.InvitesSent += 1;
                    _myUser.InviteResetTimestamp = (long)(timestamp / 1000.0f);
                    callback?.Invoke(true);
                } else {
                    callback?.Invoke(false); 
                }
            });
        }

        public void SetUserShowHideStatus(GGUserModel user, bool isHidden, System.Action i_successCallback, System.Action i_errorCallback)
        {
        }

        public bool IsUserHidden(GGUserModel user) {
            return false;
        }

        /// <summary>
        /// Whether the user already received a gift in the current window.
        /// </summary>
        public bool HasUserBeenSentGift(GGUserModel user) {
            if (user == null) {
                return false;
            }
            // With the cooldown over and at least one gift counted as sent, the recipient list is
            // treated as stale and no one counts as already gifted.
            if (IsGiftingCooldownExpired() && GetGiftsRemaining() < GIFT_LIMIT) {
                return false;
            }
            // With a null player model the lifted comparison against null is false, so the loop
            // never runs.
            for (int i = 0; i < _myUser?.GiftRecipients.Count; i++) {
                if (_myUser.GiftRecipients[i] == user.Id) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// No gifts sent means no cooldown; otherwise gifting waits until the reset time passes.
        /// </summary>
        public bool IsGiftingInCooldown() {
            if (GetGiftsRemaining() >= GIFT_LIMIT) {
                return false;
            }
            return !IsGiftingCooldownExpired();
        }

        /// <summary>
        /// Any exception, including one from a null player model, shows an error and reports the
        /// cooldown as not expired.
        /// </summary>
        bool IsGiftingCooldownExpired() {
            try {
                DateTime startTime = FromUnixTime(_myUser.GiftResetTimestamp);
                DateTime currentTime = DateTime.UtcNow;
                return currentTime.Ticks > startTime.Ticks;
            }
            catch (Exception e) {
                GuiManager.ErrorMessage(e);
                return false;
            }
        }

        /// <summary>
        /// Localized text with the remaining gift cooldown; a reset time already past shows 0
        /// seconds.
        /// </summary>
        public string GetFormattedGiftCooldown()
        {
            if (_myUser == null) {
                return string.Empty;
            }
            DateTime startTime = FromUnixTime(_myUser.GiftResetTimestamp);
            float remainingTime = 0;
            if (DateTime.UtcNow.Ticks < startTime.Ticks) {
                // For example, a reset 90 seconds from now yields 90.
                remainingTime = (float)(startTime - DateTime.UtcNow).TotalSeconds;
            }
            return String.Format(I2.Loc.ScriptLocalization.Script.Event_Camp_Side_Button_Before, "\n" + Timer.GetDisplayString(remainingTime));

        }

        /// <summary>
        /// Reports the full limit once the window has expired, even if the stored count still shows
        /// gifts sent.
        /// </summary>
        public int GetNumberOfGiftsLeftToSend()
        {
            int giftsRemaining = GetGiftsRemaining();
            // For example, with 2 sent, 3 remain; after the reset time passes, 5 are reported.
            if (giftsRemaining < GIFT_LIMIT && IsGiftingCooldownExpired()) {
                return GIFT_LIMIT;
            }
            return giftsRemaining;
        }

        /// <summary>
        /// Clamped at zero: 7 gifts sent gives max(5 - 7, 0) = 0. A missing player model counts as
        /// none sent.
        /// </summary>
        int GetGiftsRemaining() {
            return Mathf.Max(GIFT_LIMIT - (_myUser?.GiftsSent ?? 0), 0);
        }

        /// <summary>
        /// In cooldown while the stored reset time, in seconds, is still ahead of now; false
        /// without a player model.
        /// </summary>
        public bool IsSocialInviteInCooldown() {
            if (_myUser?.InviteResetTimestamp != null) {
                return FromUnixTime((long)_myUser.InviteResetTimestamp) > DateTime.UtcNow;
            }
            return false;
        }

        /// <summary>
        /// Time left until the suggestions cache expires, or 0 once it has.
        /// </summary>
        public string GetFormattedFindFriendsCooldown()
        {
            if (IsSuggestionsCacheExpired())
            {
                return Timer.GetDisplayString(0);
            }
            else
            {
                return Timer.GetDisplayString((float)(GetSuggestionTimestamp() - DateTime.UtcNow).TotalSeconds);
            }
        }

        /// <summary>
        /// Localized countdown until the invite reset time; empty without a player model.
        /// </summary>
        public string GetFormattedInviteCooldown() {
            if (_myUser == null) {
                return string.Empty;
            }
            DateTime startTime = FromUnixTime((long)_myUser.InviteResetTimestamp);
            return string.Format(I2.Loc.ScriptLocalization.Script.Friend_Social_Dragon_Come_Back, GGEventDefinition.FormatTimeSpan(startTime - DateTime.UtcNow));
        }

        /// <summary>
        /// Lifted comparison: a null player model yields false; 4 invites with a limit of 4 yields
        /// true.
        /// </summary>
        public bool CanClaimSocialDragon() {
            return _myUser?.InvitesSent >= INVITE_LIMIT;
        }

        /// <summary>
        /// Claims the invite reward after checking the invite count locally.
        /// </summary>
        public async void TryClaimSocialDragon(Action<bool> callback) {
            if (!_isAuthenticated) {
                var success = await Authenticate();
                if (!success) {
                    callback(false);
                    return;
                }
            }
            if (!CanClaimSocialDragon()) {
                callback(false);
                return;
            }
            _friends.ClaimSocialReward((success) => {
                if (success && _myUser != null) {
                    // A successful claim restarts the invite count and records one more claimed
                    // reward.
                    _myUser.InvitesSent = 0;
                    _myUser.RewardsClaimed++;
                    callback(true);
                } else {
                    callback(false);
                }
            });
        }

        #endregion


        #region Facebook Linking

        /// <summary>
        /// Links the local Nakama account to the local Facebook account
        /// </summary>
        public async void LinkFacebook(Action<bool> callback) {
            // Wraps _LinkFacebook, turning any exception into a false callback.
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    callback(false);
                    return;
                }
            }
            try {
                await _LinkFacebook();
                callback?.Invoke(true);
            } catch (Exception e) {
                Debug.LogException(e);
                callback?.Invoke(false);
            }
        }

        /// <summary>
        /// Links the signed-in account to the locally signed-in Facebook user and throws on
        /// failure.
        /// </summary>
        async Task _LinkFacebook() {
            string currentFbId = _session.account.User.FacebookId;
            if (!string.IsNullOrEmpty(currentFbId)) {
                // The nakama user is already linked to a facebook account
                string currentLocalFbId = GGServices.GetFacebookAdapter().GetMe().Id;
                // When the account is already linked to a different Facebook user, the old link is
                // removed first, and the linking stops if that fails.
                if (currentLocalFbId != currentFbId) {
                    // The local facebook user doesn't match the nakama-linked one, so we unlink them
                    bool success = await UnlinkFacebook();
                    if (!success) {
                        throw new Exception("Couldn't unlink facebook");
                    }
                }
            }
            // Link facebook
            string fbToken = GGServices.GetFacebookAdapter().GetCurrentAccessToken();
            // After linking, the account is fetched again so the session's account data reflects
            // the new link.
            await _session.client.LinkFacebookAsync(_session.session, fbToken, false);
            // Reload the account
            await _session.FetchAccount();
        }

        /// <summary>
        /// Asks the server to unlink via RPC and succeeds only on an OK status.
        /// </summary>
        async Task<bool> UnlinkFacebook() {
            var response = await _session.client.RpcAsync(_session.session, "unlink_facebook");
            var json = JsonConvert.DeserializeObject<GGNakamaFriends.Response>(response.Payload);
            return json.status_code == (int)Response.OK;
        }
        #endregion

        #region Managing multiple devices per user
        /// <summary>
        /// A tag and/or Facebook token are sent to the server. "Unverified" links Facebook to this
        /// account and answers false, as the device is not yet set up. "OK" resets all local state
        /// and signs in again as the primary account.
        /// </summary>
        public async void SetAsSecondaryDevice(string tag, Action<bool> callback) {
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    callback(false);
                    return;
                }
            }
            try {
                var fb = GGServices.GetFacebookAdapter();
                string fbToken = fb?.GetCurrentAccessToken();
                List<string> args = new List<string>();
                // Only the values present are added, so a tag alone gives a one-field object and
                // neither gives an empty object.
                if (tag != null) {
                    args.Add($"\"tag\":\"{tag}\"");
                }
                if (fbToken != null) {
                    args.Add($"\"token\":\"{fbToken}\"");
                }

                // send the verification request
                var response = await _session.client.RpcAsync(_session.session, "set_as_secondary_device", $"{{{string.Join(",", args)}}}");
                // The RPC reply payload is parsed for its status code.
                var json = JsonConvert.DeserializeObject<GGNakamaFriends.Response>(response.Payload);
                switch (json.status_code) {
                    case (int)SecondaryDeviceSetupResult.Unverified:
                        // Unverified: the Facebook link is made and the callback still reports
                        // false.
                        await _LinkFacebook();
                        callback?.Invoke(false);
                        break;
                    case (int)SecondaryDeviceSetupResult.OK:
                        // OK: all local state is cleared and the session is signed in again. The
                        // callback reports true without checking the sign-in result.
                        Logout();
                        await Authenticate();
                        callback?.Invoke(true);
                        break;
                    default:
                        callback?.Invoke(false);
                        break;
                }
            } catch (Exception e) {
                Debug.LogException(e);
                callback?.Invoke(false);
            }
        }

        /// <summary>
        /// Steals the facebook link from the current account if possible.
        /// This operation will fail and return false if the user you are trying to steal the account from has a
        /// higher id than the current user (i.e, the current user is older than the other user).
        /// This process could have undesired results so make sure to display a warning to the users before you do this
        /// </summary>
        public async void HijackFacebookLink(Action<bool> callback) {
            // Gets the server's approval before taking over the Facebook link.
            if (!_isAuthenticated) {
                bool success = await Authenticate();
                if (!success) {
                    callback(false);
                    return;
                }
            }
            try {
                var fbToken = GGServices.GetFacebookAdapter().GetCurrentAccessToken();
                var response = await _session.client.RpcAsync(_session.session, "hijack_facebook_link", 
		            $"{{\"fb_token\":\"{fbToken}\"}}");
                var json = JsonConvert.DeserializeObject<GGNakamaFriends.Response>(response.Payload);
                switch (json.status_code) {
                    case (int)LinkAccountResult.OK:
                        // The link call runs only after the server approves; the callback reports
                        // true after it completes, and any thrown exception ends in false.
                        await _session.client.LinkFacebookAsync(_session.session, fbToken, true);
                        callback?.Invoke(true);
                        break;
                    default:
                        callback?.Invoke(false);
                        break;
                }
            } catch (Exception e) {
                Debug.LogException(e);
                callback?.Invoke(false);
            }
        }
        #endregion

        #region Misc
        /// <summary>
        /// Resets everything tied to the signed-in player. Clearing the suggestion cache also
        /// deletes its expiry, so the next suggestions request goes to the server.
        /// </summary>
        void Logout() {
            _isAuthenticated = false;
            // Invalidating the session together with clearing the flag makes the next public call
            // sign in again from scratch.
            _session.Invalidate();
            _pendingInviteIds.Clear();
            _friendListCache.Clear();
            ClearSuggestionCache();
            _requests.Clear();
            _myUser = null;
        }
        #endregion
    }
}
