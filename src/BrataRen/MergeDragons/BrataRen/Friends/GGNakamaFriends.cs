using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Nakama;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>
    /// The generic Nakama friend calls and the game's server functions (RPCs), over the session's
    /// client. A failed call is logged and reported as false (or null), never thrown, except
    /// GetMetadata, whose caller catches.
    /// </summary>
    public class GGNakamaFriends
    {
        /// <summary>Nakama's friend states, as ListFriends reports them.</summary>
        public enum RequestState
        {
            ACCEPTED = 0,
            /// <summary>This user's request waits for the other's answer ("invite sent").</summary>
            PENDING = 1,
            /// <summary>The other's request waits for this user's answer; the game sees these as notifications.</summary>
            INVITE_RECEIVED = 2,
            BLOCKED = 3
        }

        /// <summary>What each of the game's server functions answers; status_code 0 is success.</summary>
        public class Response
        {
            public int status_code;
            public JToken payload;
        }

        /// <summary>The JSON shapes that the game's server functions and user metadata use.</summary>
        public static class Payload
        {
            /// <summary>A user's metadata on the server: the stats, and the tag.</summary>
            [Serializable]
            public class UserMetadata : Stats
            {
                public string tag;
            }

            public class User
            {
                public string id;
                public string display_name;
                public string avatar_url;
                public UserMetadata metadata = new UserMetadata();
            }

            [Serializable]
            public class Stats
            {
                public int dragon_power;
                public int dragons_discovered;
                public int score;
                public int stars;
                public string best_level;
                public string servogram_id;
            }

            public class Gift
            {
                public string gift_id;
            }

            /// <summary>The player's private counters; times are milliseconds since 1970.</summary>
            public class Metadata
            {
                public Invite invite = new Invite();
                public Gifts gifts = new Gifts();

                public class Invite
                {
                    public int invites_sent;
                    public long reset_timestamp;
                    public int rewards_claimed;
                }

                public class Gifts
                {
                    public long reset_timestamp;
                    public string[] recipients;
                }
            }
        }

        private readonly GGNakamaSession _session;

        public GGNakamaFriends(GGNakamaSession session)
        {
            _session = session;
        }

        private IClient Client
        {
            get { return _session.client; }
        }

        private ISession Session
        {
            get { return _session.session; }
        }

        #region generic Nakama calls

        /// <summary>All of this user's friend entries (every state), or null when the call fails.</summary>
        public async Task<IApiFriend[]> GetFriends()
        {
            try
            {
                IApiFriendList list = await Client.ListFriendsAsync(Session, null, 1000, null);
                return list.Friends.ToArray();
            }
            catch (Exception e)
            {
                LogFailure("list friends", e);
                return null;
            }
        }

        /// <summary>Users by id; ids the server does not know are left out.</summary>
        public async Task<Dictionary<string, GGUserModel>> FindUsers(HashSet<string> ids)
        {
            var users = new Dictionary<string, GGUserModel>();
            try
            {
                IApiUsers found = await Client.GetUsersAsync(Session, ids);
                foreach (IApiUser user in found.Users)
                {
                    users[user.Id] = GGUserModel.FromApiUser<GGUserModel>(user);
                }
            }
            catch (Exception e)
            {
                LogFailure("get users", e);
            }
            return users;
        }

        public async void AddFriend(string userId, Action<bool> callback)
        {
            callback(await Call("add friend", () => Client.AddFriendsAsync(Session, new[] { userId })));
        }

        public async Task<bool> RemoveFriend(string userId)
        {
            return await Call("delete friend", () => Client.DeleteFriendsAsync(Session, new[] { userId }));
        }

        public async void BlockUser(string userId, Action<bool> callback)
        {
            callback(await Call("block", () => Client.BlockFriendsAsync(Session, new[] { userId })));
        }

        /// <summary>Nakama lifts a block by deleting the friend entry.</summary>
        public async void UnblockUser(string userId, Action<bool> callback)
        {
            callback(await Call("unblock", () => Client.DeleteFriendsAsync(Session, new[] { userId })));
        }

        /// <summary>Adding back the user whose request waits makes both friends; the request's notification is then consumed.</summary>
        public async Task<bool> AcceptInvitation(string userId, string requestKey)
        {
            return await Call("accept invitation", () => Client.AddFriendsAsync(Session, new[] { userId }))
                && await Call("consume invitation", () => Client.DeleteNotificationsAsync(Session, new[] { requestKey }));
        }

        /// <summary>Consumes the request's notification; removing the friend entry as well is the caller's choice.</summary>
        public async Task<bool> DeclineInvitation(string userId, string requestKey, bool ignore)
        {
            return await Call("decline invitation", () => Client.DeleteNotificationsAsync(Session, new[] { requestKey }));
        }

        public async void GetNotifications(Action<bool, IApiNotification[]> callback)
        {
            IApiNotification[] notifications = null;
            bool success = await Call("list notifications", async () =>
            {
                IApiNotificationList list = await Client.ListNotificationsAsync(Session, 100);
                notifications = list.Notifications.ToArray();
            });
            callback(success, notifications);
        }

        public async void ConsumeNotification(List<string> notificationIds)
        {
            await Call("consume notifications", () => Client.DeleteNotificationsAsync(Session, notificationIds));
        }

        /// <summary>A gift is a notification: taking or declining it consumes it.</summary>
        public async void ConsumeGifts(List<string> giftKeys, Action<bool> callback)
        {
            callback(await Call("consume gifts", () => Client.DeleteNotificationsAsync(Session, giftKeys)));
        }

        public async void UpdateInfo(string campName, string profilePicUrl, Action<bool> callback)
        {
            callback(await Call("update account", () => Client.UpdateAccountAsync(Session, null, campName, profilePicUrl)));
        }

        #endregion

        #region the game's server functions

        public async Task<Payload.Metadata> GetMetadata()
        {
            IApiRpc rpc = await Client.RpcAsync(Session, "get_metadata");
            return JsonConvert.DeserializeObject<Response>(rpc.Payload).payload.ToObject<Payload.Metadata>();
        }

        /// <summary>Makes the camp profile; the server answers the player's new tag.</summary>
        public async void CreateProfile(string campName, string profilePicUrl, string servogramId, Action<bool, string> callback)
        {
            Response response = await Rpc("create_profile", new { display_name = campName, avatar_url = profilePicUrl, servogram_id = servogramId });
            bool success = IsOK(response);
            callback(success, success ? (string)response.payload["tag"] : null);
        }

        public async void UpdateStats(Payload.Stats stats, Action<bool> callback)
        {
            callback(IsOK(await Rpc("update_stats", stats)));
        }

        public async void FindUser(string tag, Action<bool, GGUserModel> callback)
        {
            Response response = await Rpc("find_user_by_tag", new { tag = tag });
            bool success = IsOK(response);
            callback(success, success ? GGUserModel.FromNakamaUser<GGUserModel>(response.payload.ToObject<Payload.User>()) : null);
        }

        public async void FindSuggestions(Action<bool, GGUserModel[]> callback)
        {
            Response response = await Rpc("get_suggestions", new { });
            bool success = IsOK(response);
            callback(success, success ? response.payload.ToObject<Payload.User[]>().Select(u => GGUserModel.FromNakamaUser<GGUserModel>(u)).ToArray() : null);
        }

        /// <summary>The answer's status is the server's gift code, or -1 when the server was not reached.</summary>
        public async void SendGift(string userId, string giftId, Action<Response> callback)
        {
            callback(await Rpc("send_gift", new { user_id = userId, gift_id = giftId }) ?? new Response { status_code = -1 });
        }

        /// <summary>Counts one shared invite; the callback gets the invite reset time (milliseconds).</summary>
        public async void SendSocialNetworkInvite(Action<bool, long> callback)
        {
            Response response = await Rpc("social_invite_sent", new { });
            bool success = IsOK(response);
            callback(success, success ? (long)response.payload["reset_timestamp"] : 0);
        }

        public async void ClaimSocialReward(Action<bool> callback)
        {
            callback(IsOK(await Rpc("claim_social_reward", new { })));
        }

        #endregion

        private async Task<Response> Rpc(string id, object args)
        {
            try
            {
                IApiRpc rpc = await Client.RpcAsync(Session, id, JsonConvert.SerializeObject(args));
                return JsonConvert.DeserializeObject<Response>(rpc.Payload);
            }
            catch (Exception e)
            {
                LogFailure(id, e);
                return null;
            }
        }

        private static bool IsOK(Response response)
        {
            return response != null && response.status_code == (int)global::BrataRen.MergeDragons.BrataRen.Friends.Response.OK;
        }

        private static async Task<bool> Call(string what, Func<Task> call)
        {
            try
            {
                await call();
                return true;
            }
            catch (Exception e)
            {
                LogFailure(what, e);
                return false;
            }
        }

        private static void LogFailure(string what, Exception e)
        {
            Debug.LogWarning("[Nakama] " + what + " failed: " + e.Message);
        }
    }
}
