// Stand-in for the Nakama server: the game's server functions (RPCs). Each answers
// {"status_code", "payload"}: status 0 is success. The player's camp profile lives in the user's
// metadata (tag, dragon_power, dragons_discovered, score, stars, best_level, servogram_id); the
// gift and invite counters in the user's private storage. Times are milliseconds since 1970.
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public static partial class NakamaServer
    {
        public const int GiftLimit = 5;
        public const int InvitesForReward = 4;
        public const int SuggestionCount = 10;
        /// <summary>Gifts and the social reward come back this long after the period's first gift or the claim.</summary>
        public static TimeSpan Period = TimeSpan.FromHours(24);

        /// <summary>The game's gift notification code.</summary>
        public const int CodeGift = 1;

        public const int StatusOK = 0;
        public const int StatusNotFound = 1;
        public const int StatusGiftLimitReached = 1;
        public const int StatusAlreadyGifted = 2;
        public const int StatusAlreadyGiftedNeedsResponse = 3;
        public const int StatusNotFriends = 4;
        public const int StatusNotEnoughInvites = 1;
        public const int StatusRewardInCooldown = 2;

        private static string Rpc(User me, string id, string payload)
        {
            JObject args = string.IsNullOrEmpty(payload) ? new JObject() : JObject.Parse(payload);
            JToken answer;
            switch (id)
            {
                case "get_metadata":
                    answer = Answer(StatusOK, new JObject { ["invite"] = Invite(me), ["gifts"] = Gifts(me) });
                    break;
                case "create_profile":
                    answer = CreateProfile(me, args);
                    break;
                case "update_stats":
                    foreach (string key in new[] { "dragon_power", "dragons_discovered", "score", "stars", "best_level", "servogram_id" })
                    {
                        me.Metadata[key] = args[key];
                    }
                    me.UpdateTime = DateTime.UtcNow;
                    answer = Answer(StatusOK, null);
                    break;
                case "find_user_by_tag":
                    User found = s_users.FirstOrDefault(u => string.Equals((string)u.Metadata["tag"], (string)args["tag"], StringComparison.OrdinalIgnoreCase));
                    answer = found == null ? Answer(StatusNotFound, null) : Answer(StatusOK, ProfileJson(found));
                    break;
                case "get_suggestions":
                    answer = Answer(StatusOK, new JArray(s_users
                        .Where(u => u.Id != me.Id && u.Metadata["tag"] != null && StateOf(me.Id, u.Id) == null && StateOf(u.Id, me.Id) == null)
                        .Take(SuggestionCount).Select(ProfileJson)));
                    break;
                case "send_gift":
                    answer = SendGift(me, (string)args["user_id"], (string)args["gift_id"]);
                    break;
                case "social_invite_sent":
                    JObject invite = Invite(me);
                    invite["invites_sent"] = (int)invite["invites_sent"] + 1;
                    answer = Answer(StatusOK, invite);
                    break;
                case "claim_social_reward":
                    answer = ClaimSocialReward(me);
                    break;
                default:
                    throw new ApiError(404, 5, "RPC function not found");
            }
            return answer.ToString(Formatting.None);
        }

        private static JObject Answer(int status, JToken payload)
        {
            var answer = new JObject { ["status_code"] = status };
            if (payload != null)
            {
                answer["payload"] = payload;
            }
            return answer;
        }

        private static long NowMs
        {
            get { return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(); }
        }

        private static JObject Invite(User user)
        {
            if (user.Storage["invite"] == null)
            {
                user.Storage["invite"] = new JObject { ["invites_sent"] = 0, ["reset_timestamp"] = 0L, ["rewards_claimed"] = 0 };
            }
            return (JObject)user.Storage["invite"];
        }

        private static JObject Gifts(User user)
        {
            if (user.Storage["gifts"] == null)
            {
                user.Storage["gifts"] = new JObject { ["reset_timestamp"] = 0L, ["recipients"] = new JArray() };
            }
            return (JObject)user.Storage["gifts"];
        }

        /// <summary>Sets the camp name and picture and gives the player a tag of ten letters that no one else has.</summary>
        private static JToken CreateProfile(User me, JObject args)
        {
            me.DisplayName = (string)args["display_name"];
            me.AvatarUrl = (string)args["avatar_url"];
            me.Metadata["servogram_id"] = args["servogram_id"];
            if (me.Metadata["tag"] == null)
            {
                string tag;
                do
                {
                    tag = RandomLetters(10, true);
                }
                while (s_users.Any(u => (string)u.Metadata["tag"] == tag));
                me.Metadata["tag"] = tag;
            }
            me.UpdateTime = DateTime.UtcNow;
            return Answer(StatusOK, new JObject { ["tag"] = me.Metadata["tag"] });
        }

        /// <summary>A user as the game's functions send one: {id, display_name, avatar_url, metadata: {...}}.</summary>
        private static JObject ProfileJson(User user)
        {
            return new JObject { ["id"] = user.Id, ["display_name"] = user.DisplayName, ["avatar_url"] = user.AvatarUrl, ["metadata"] = user.Metadata.DeepClone() };
        }

        /// <summary>
        /// Sends a gift to a friend: GiftLimit gifts a period, one to each friend, and none to a
        /// friend who has not yet answered the last one. The answer carries the sender's gift counters.
        /// </summary>
        private static JToken SendGift(User me, string userId, string giftId)
        {
            if (StateOf(me.Id, userId) != StateFriend)
            {
                return Answer(StatusNotFriends, null);
            }
            JObject gifts = Gifts(me);
            if (NowMs > (long)gifts["reset_timestamp"])
            {
                gifts["recipients"] = new JArray();
                gifts["reset_timestamp"] = 0L;
            }
            var recipients = (JArray)gifts["recipients"];
            if (recipients.Count >= GiftLimit)
            {
                return Answer(StatusGiftLimitReached, gifts.DeepClone());
            }
            if (recipients.Any(r => (string)r == userId))
            {
                return Answer(StatusAlreadyGifted, gifts.DeepClone());
            }
            if (NotificationsOf(userId).Any(n => (int)n["code"] == CodeGift && (string)n["sender_id"] == me.Id))
            {
                return Answer(StatusAlreadyGiftedNeedsResponse, gifts.DeepClone());
            }
            if (recipients.Count == 0)
            {
                gifts["reset_timestamp"] = NowMs + (long)Period.TotalMilliseconds;
            }
            recipients.Add(userId);
            Notify(userId, me.Id, CodeGift, "gift", new JObject { ["gift_id"] = giftId });
            return Answer(StatusOK, gifts.DeepClone());
        }

        /// <summary>The social reward: once InvitesForReward invites were shared, and not again until the period after the last claim.</summary>
        private static JToken ClaimSocialReward(User me)
        {
            JObject invite = Invite(me);
            if ((int)invite["invites_sent"] < InvitesForReward)
            {
                return Answer(StatusNotEnoughInvites, null);
            }
            if (NowMs < (long)invite["reset_timestamp"])
            {
                return Answer(StatusRewardInCooldown, null);
            }
            invite["invites_sent"] = 0;
            invite["rewards_claimed"] = (int)invite["rewards_claimed"] + 1;
            invite["reset_timestamp"] = NowMs + (long)Period.TotalMilliseconds;
            return Answer(StatusOK, invite.DeepClone());
        }
    }
}
