// Stand-in for the Nakama server that the game's friend service talks to through the real
// NakamaClient package: an HttpListener on 127.0.0.1 answering only the REST routes that the
// client sends for the calls the game makes (device authentication, account get/update, users,
// friends list/add/delete/block, notifications list/delete, the game's RPCs, Facebook link,
// leaderboard write/list).
// Users, friends (Nakama's states: 0 friend, 1 invite sent, 2 invite received, 3 blocked),
// notifications and metadata are kept in memory; Start begins with an empty server.
// JSON as Nakama's gateway writes it: snake_case names, int64 values as strings, empty values left out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIn
{
    public static partial class NakamaServer
    {
        public const int StateFriend = 0;
        public const int StateInviteSent = 1;
        public const int StateInviteReceived = 2;
        public const int StateBlocked = 3;

        /// <summary>Nakama's notification codes for a friend request received and a request accepted.</summary>
        public const int CodeFriendRequest = -2;
        public const int CodeFriendAccept = -3;

        private static readonly object s_lock = new object();
        private static HttpListener s_listener;
        private static Random s_random;
        private static int s_idCounter;
        private static readonly List<User> s_users = new List<User>();
        private static readonly Dictionary<string, Dictionary<string, Edge>> s_edges = new Dictionary<string, Dictionary<string, Edge>>();
        private static readonly Dictionary<string, List<JObject>> s_notifications = new Dictionary<string, List<JObject>>();

        public class User
        {
            public string Id;
            public string Username;
            public string DisplayName;
            public string AvatarUrl;
            public string FacebookId;
            public readonly List<string> DeviceIds = new List<string>();
            public JObject Metadata = new JObject();
            /// <summary>The game's private data per user (gift and invite counters), which only RPCs read.</summary>
            public JObject Storage = new JObject();
            public DateTime CreateTime;
            public DateTime UpdateTime;
        }

        private class Edge
        {
            public int State;
            public DateTime UpdateTime;
        }

        /// <summary>Answered as an error: HTTP status, gRPC code and message, as Nakama's gateway does.</summary>
        private class ApiError : Exception
        {
            public readonly int Status;
            public readonly int Code;

            public ApiError(int status, int code, string message) : base(message)
            {
                Status = status;
                Code = code;
            }
        }

        /// <summary>Starts an empty server on 127.0.0.1 at that port (a running one is stopped first).</summary>
        public static void Start(int port)
        {
            Stop();
            lock (s_lock)
            {
                s_users.Clear();
                s_edges.Clear();
                s_notifications.Clear();
                s_leaderboards.Clear();
                // A fixed seed makes the generated usernames repeat in the same order after every
                // Start, while Nakama's are random on each server.
                s_random = new Random(1);
                s_idCounter = 0;
            }
            s_listener = LocalListener.Start(port, context => ThreadPool.QueueUserWorkItem(_ => Answer(context)));
        }

        public static void Stop()
        {
            HttpListener listener = s_listener;
            s_listener = null;
            if (listener != null)
            {
                listener.Close();
            }
        }

        /// <summary>The users the server holds (for tests and the host: look, don't change).</summary>
        public static List<User> Users
        {
            get { lock (s_lock) { return s_users.ToList(); } }
        }

        private static void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }
            int status = 200;
            JToken answer;
            try
            {
                lock (s_lock)
                {
                    answer = Route(request, body);
                }
            }
            catch (ApiError e)
            {
                status = e.Status;
                answer = new JObject { ["error"] = e.Message, ["code"] = e.Code, ["message"] = e.Message };
            }
            catch (Exception e)
            {
                status = 500;
                answer = new JObject { ["error"] = e.Message, ["code"] = 13, ["message"] = e.Message };
            }
            string text = answer.ToString(Formatting.None);
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            try
            {
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception)
            {
                // The client went away; nothing to answer.
            }
        }

        private static JToken Route(HttpListenerRequest request, string body)
        {
            string path = request.Url.AbsolutePath;
            string method = request.HttpMethod;
            JObject json = string.IsNullOrWhiteSpace(body) ? new JObject() : JToken.Parse(body) as JObject;
            if (path == "/v2/account/authenticate/device" && method == "POST")
            {
                return AuthenticateDevice(json, request.QueryString["create"] != "false", request.QueryString["username"]);
            }

            User me = Caller(request);
            if (path == "/v2/account" && method == "GET")
            {
                return AccountJson(me);
            }
            if (path == "/v2/account" && method == "PUT")
            {
                return UpdateAccount(me, json);
            }
            if (path == "/v2/account/link/facebook" && method == "POST")
            {
                return LinkFacebook(me, (string)json["token"]);
            }
            if (path == "/v2/user" && method == "GET")
            {
                return new JObject { ["users"] = new JArray(Lookup(Values(request, "ids"), Values(request, "usernames")).Select(UserJson)) };
            }
            if (path == "/v2/friend" && method == "GET")
            {
                string state = request.QueryString["state"];
                return ListFriends(me, string.IsNullOrEmpty(state) ? (int?)null : int.Parse(state));
            }
            if (path == "/v2/friend" && method == "POST")
            {
                return AddFriends(me, Lookup(Values(request, "ids"), Values(request, "usernames")));
            }
            if (path == "/v2/friend" && method == "DELETE")
            {
                return DeleteFriends(me, Lookup(Values(request, "ids"), Values(request, "usernames")));
            }
            if (path == "/v2/friend/block" && method == "POST")
            {
                return BlockFriends(me, Lookup(Values(request, "ids"), Values(request, "usernames")));
            }
            if (path == "/v2/notification" && method == "GET")
            {
                int limit;
                return ListNotifications(me, int.TryParse(request.QueryString["limit"], out limit) ? limit : 100);
            }
            if (path == "/v2/notification" && method == "DELETE")
            {
                return DeleteNotifications(me, Values(request, "ids"));
            }
            if (path.StartsWith("/v2/rpc/") && (method == "POST" || method == "GET"))
            {
                string id = Uri.UnescapeDataString(path.Substring("/v2/rpc/".Length));
                // The client sends the payload as one JSON string (no payload: a GET).
                string payload = string.IsNullOrWhiteSpace(body) ? null : JToken.Parse(body).Type == JTokenType.String ? (string)JToken.Parse(body) : body;
                return new JObject { ["id"] = id, ["payload"] = Rpc(me, id, payload) };
            }
            if (path.StartsWith("/v2/leaderboard/") && (method == "POST" || method == "GET"))
            {
                string id = Uri.UnescapeDataString(path.Substring("/v2/leaderboard/".Length));
                int limit;
                return method == "POST" ? WriteLeaderboardRecord(me, id, json)
                    : ListLeaderboardRecords(id, Values(request, "owner_ids"), int.TryParse(request.QueryString["limit"], out limit) ? limit : 10);
            }
            throw new ApiError(404, 5, "Not Found");
        }

        // ---- Accounts and sessions ----

        private static JToken AuthenticateDevice(JObject json, bool create, string username)
        {
            string deviceId = (string)json["id"];
            if (string.IsNullOrEmpty(deviceId) || deviceId.Length < 10 || deviceId.Length > 128)
            {
                throw new ApiError(400, 3, "Device ID invalid, must be 10-128 bytes.");
            }
            User user = s_users.FirstOrDefault(u => u.DeviceIds.Contains(deviceId));
            bool created = false;
            if (user == null)
            {
                if (!create)
                {
                    throw new ApiError(404, 5, "User account not found.");
                }
                user = NewUser(string.IsNullOrEmpty(username) ? null : username);
                user.DeviceIds.Add(deviceId);
                created = true;
            }
            return new JObject { ["created"] = created, ["token"] = Token(user, 7 * 24 * 3600), ["refresh_token"] = Token(user, 30 * 24 * 3600) };
        }

        private static User NewUser(string username)
        {
            if (username != null && s_users.Any(u => u.Username == username))
            {
                throw new ApiError(409, 6, "Username is already in use.");
            }
            // Ids count up from a fixed prefix, so the first user here gets one ending in
            // 000000000001; Nakama gives each new user a random UUID.
            s_idCounter++;
            var user = new User
            {
                Id = "00000000-0000-4000-8000-" + s_idCounter.ToString("D12"),
                Username = username ?? RandomLetters(10, false),
                CreateTime = DateTime.UtcNow,
                UpdateTime = DateTime.UtcNow,
            };
            s_users.Add(user);
            return user;
        }

        /// <summary>A session token in the JWT form that the client reads (uid, usn, exp, iat, vrs).</summary>
        private static string Token(User user, int seconds)
        {
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            var payload = new JObject { ["tid"] = Guid.NewGuid().ToString(), ["uid"] = user.Id, ["usn"] = user.Username, ["vrs"] = new JObject(), ["exp"] = now + seconds, ["iat"] = now };
            // The third part is fixed text rather than an HS256 signature made with a server key
            // as Nakama makes it, so only the client's reading of the payload works with these
            // tokens.
            return Base64Url("{\"alg\":\"HS256\",\"typ\":\"JWT\"}") + "." + Base64Url(payload.ToString(Formatting.None)) + "." + Base64Url("stand-in");
        }

        private static string Base64Url(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        /// <summary>The user whose session token the request carries.</summary>
        private static User Caller(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"] ?? string.Empty;
            string[] parts = header.StartsWith("Bearer ") ? header.Substring(7).Split('.') : new string[0];
            if (parts.Length == 3)
            {
                string text = parts[1].Replace('-', '+').Replace('_', '/');
                text = text.PadRight(text.Length + (4 - text.Length % 4) % 4, '=');
                // Only the payload's uid and exp are read here; the signature part is not
                // verified, while Nakama refuses any token whose signature does not match its key.
                var payload = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(text)));
                User user = s_users.FirstOrDefault(u => u.Id == (string)payload["uid"]);
                if (user != null && (long)payload["exp"] > DateTimeOffset.UtcNow.ToUnixTimeSeconds())
                {
                    return user;
                }
            }
            throw new ApiError(401, 16, "Auth token invalid");
        }

        private static JToken AccountJson(User user)
        {
            var account = new JObject
            {
                ["user"] = UserJson(user),
                ["wallet"] = "{}",
                ["devices"] = new JArray(user.DeviceIds.Select(d => new JObject { ["id"] = d })),
            };
            return account;
        }

        private static JToken UpdateAccount(User user, JObject json)
        {
            string username = (string)json["username"];
            if (!string.IsNullOrEmpty(username) && username != user.Username)
            {
                if (s_users.Any(u => u.Username == username))
                {
                    throw new ApiError(409, 6, "Username is already in use.");
                }
                user.Username = username;
            }
            if (json["display_name"] != null)
            {
                user.DisplayName = (string)json["display_name"];
            }
            if (json["avatar_url"] != null)
            {
                user.AvatarUrl = (string)json["avatar_url"];
            }
            user.UpdateTime = DateTime.UtcNow;
            return new JObject();
        }

        /// <summary>Facebook cannot be asked here: an empty token is refused, any other cannot be checked.</summary>
        private static JToken LinkFacebook(User user, string token)
        {
            if (string.IsNullOrEmpty(token))
            {
                throw new ApiError(400, 3, "Access token is required.");
            }
            throw new ApiError(401, 16, "Could not authenticate Facebook profile.");
        }

        private static JObject UserJson(User user)
        {
            var json = new JObject { ["id"] = user.Id, ["username"] = user.Username };
            if (!string.IsNullOrEmpty(user.DisplayName))
            {
                json["display_name"] = user.DisplayName;
            }
            if (!string.IsNullOrEmpty(user.AvatarUrl))
            {
                json["avatar_url"] = user.AvatarUrl;
            }
            if (!string.IsNullOrEmpty(user.FacebookId))
            {
                json["facebook_id"] = user.FacebookId;
            }
            json["metadata"] = user.Metadata.ToString(Formatting.None);
            int edges = EdgesOf(user.Id).Values.Count(e => e.State == StateFriend);
            if (edges > 0)
            {
                json["edge_count"] = edges;
            }
            json["create_time"] = Time(user.CreateTime);
            json["update_time"] = Time(user.UpdateTime);
            return json;
        }

        private static string Time(DateTime time)
        {
            return time.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
        }

        private static List<string> Values(HttpListenerRequest request, string name)
        {
            return (request.QueryString.GetValues(name) ?? new string[0]).ToList();
        }

        private static List<User> Lookup(List<string> ids, List<string> usernames)
        {
            return s_users.Where(u => ids.Contains(u.Id) || usernames.Contains(u.Username)).ToList();
        }

        // ---- Friends ----

        private static Dictionary<string, Edge> EdgesOf(string userId)
        {
            Dictionary<string, Edge> edges;
            if (!s_edges.TryGetValue(userId, out edges))
            {
                edges = new Dictionary<string, Edge>();
                s_edges[userId] = edges;
            }
            return edges;
        }

        private static int? StateOf(string userId, string otherId)
        {
            Edge edge;
            return EdgesOf(userId).TryGetValue(otherId, out edge) ? edge.State : (int?)null;
        }

        private static void SetState(string userId, string otherId, int state)
        {
            EdgesOf(userId)[otherId] = new Edge { State = state, UpdateTime = DateTime.UtcNow };
        }

        private static JToken ListFriends(User me, int? state)
        {
            var friends = new JArray();
            // The limit and cursor query parameters are ignored, so every edge comes back in one
            // answer with no cursor; Nakama pages the list and returns a cursor for the next page.
            foreach (KeyValuePair<string, Edge> pair in EdgesOf(me.Id).OrderBy(p => p.Value.UpdateTime))
            {
                User other = s_users.FirstOrDefault(u => u.Id == pair.Key);
                if (other != null && (state == null || state == pair.Value.State))
                {
                    friends.Add(new JObject { ["user"] = UserJson(other), ["state"] = pair.Value.State, ["update_time"] = Time(pair.Value.UpdateTime) });
                }
            }
            return new JObject { ["friends"] = friends };
        }

        /// <summary>
        /// Nakama's rules: a new request marks the sender "invite sent" and the other "invite
        /// received" and notifies the other; adding someone whose request is waiting makes both
        /// friends and notifies the first sender; a user who blocked the caller is left alone.
        /// </summary>
        private static JToken AddFriends(User me, List<User> others)
        {
            foreach (User other in others)
            {
                if (other.Id == me.Id)
                {
                    throw new ApiError(400, 3, "Cannot add self as friend.");
                }
                int? mine = StateOf(me.Id, other.Id);
                int? theirs = StateOf(other.Id, me.Id);
                if (theirs == StateBlocked || mine == StateFriend || mine == StateInviteSent || mine == StateBlocked)
                {
                    continue;
                }
                if (mine == StateInviteReceived)
                {
                    SetState(me.Id, other.Id, StateFriend);
                    SetState(other.Id, me.Id, StateFriend);
                    Notify(other.Id, me.Id, CodeFriendAccept, DisplayName(me) + " accepted your friend request", new JObject { ["username"] = me.Username });
                }
                else
                {
                    SetState(me.Id, other.Id, StateInviteSent);
                    SetState(other.Id, me.Id, StateInviteReceived);
                    Notify(other.Id, me.Id, CodeFriendRequest, DisplayName(me) + " wants to add you as a friend", new JObject { ["username"] = me.Username });
                }
            }
            return new JObject();
        }

        /// <summary>Removes the friendship or request both ways (or the caller's block); another's block of the caller stays.</summary>
        private static JToken DeleteFriends(User me, List<User> others)
        {
            foreach (User other in others)
            {
                EdgesOf(me.Id).Remove(other.Id);
                if (StateOf(other.Id, me.Id) != StateBlocked)
                {
                    EdgesOf(other.Id).Remove(me.Id);
                }
            }
            return new JObject();
        }

        private static JToken BlockFriends(User me, List<User> others)
        {
            foreach (User other in others)
            {
                SetState(me.Id, other.Id, StateBlocked);
                if (StateOf(other.Id, me.Id) != StateBlocked)
                {
                    EdgesOf(other.Id).Remove(me.Id);
                }
            }
            return new JObject();
        }

        private static string DisplayName(User user)
        {
            return string.IsNullOrEmpty(user.DisplayName) ? user.Username : user.DisplayName;
        }

        // ---- Notifications ----

        private static List<JObject> NotificationsOf(string userId)
        {
            List<JObject> list;
            if (!s_notifications.TryGetValue(userId, out list))
            {
                list = new List<JObject>();
                s_notifications[userId] = list;
            }
            return list;
        }

        private static JObject Notify(string toId, string senderId, int code, string subject, JObject content)
        {
            s_idCounter++;
            var notification = new JObject
            {
                ["id"] = "00000000-0000-4000-9000-" + s_idCounter.ToString("D12"),
                ["subject"] = subject,
                ["content"] = content.ToString(Formatting.None),
                ["code"] = code,
                ["sender_id"] = senderId,
                ["create_time"] = Time(DateTime.UtcNow),
                ["persistent"] = true,
            };
            NotificationsOf(toId).Add(notification);
            return notification;
        }

        private static JToken ListNotifications(User me, int limit)
        {
            // Any cursor sent is ignored, so each call starts again from the oldest notification
            // and no cacheable cursor comes back, unlike Nakama, which returns one to continue
            // from.
            return new JObject { ["notifications"] = new JArray(NotificationsOf(me.Id).Take(limit).Select(n => n.DeepClone())) };
        }

        private static JToken DeleteNotifications(User me, List<string> ids)
        {
            NotificationsOf(me.Id).RemoveAll(n => ids.Contains((string)n["id"]));
            return new JObject();
        }

        private static string RandomLetters(int count, bool upper)
        {
            var text = new StringBuilder();
            for (int i = 0; i < count; i++)
            {
                text.Append((char)((upper ? 'A' : 'a') + s_random.Next(26)));
            }
            return text.ToString();
        }
    }
}
