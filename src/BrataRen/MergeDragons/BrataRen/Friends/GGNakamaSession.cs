using System;
using System.Threading.Tasks;
using Nakama;
using UnityEngine;

namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>
    /// The connection to the Nakama server: the client (address from the NakamaSettings data file),
    /// this device's session and the account it signs in to.
    /// </summary>
    public class GGNakamaSession
    {
        /// <summary>The server's address and the client's patience, as the data file holds them.</summary>
        [Serializable]
        public class Settings
        {
            public string scheme = "http";
            public string host;
            public int port;
            public string serverKey;
            public int timeoutSeconds;
            public int maxRetries;
        }

        public IClient client { get; private set; }
        public ISession session { get; private set; }
        public IApiAccount account { get; private set; }

        public GGNakamaSession()
        {
            Settings settings = LoadSettings();
            client = new Client(settings.scheme, settings.host, settings.port, settings.serverKey);
            client.Timeout = settings.timeoutSeconds;
            client.GlobalRetryConfiguration = new RetryConfiguration(500, settings.maxRetries);
        }

        public static Settings LoadSettings()
        {
            return JsonUtility.FromJson<Settings>(Resources.Load<TextAsset>("NakamaSettings").text);
        }

        /// <summary>Signs this device in (keeping a live session) and loads its account; false when the server cannot be reached.</summary>
        public async Task<bool> Authenticate()
        {
            try
            {
                if (session == null || session.HasExpired(DateTime.UtcNow))
                {
                    session = await client.AuthenticateDeviceAsync(SystemInfo.deviceUniqueIdentifier);
                }
                await FetchAccount();
                return true;
            }
            catch (Exception e)
            {
                Debug.LogWarning("[Nakama] authentication failed: " + e.Message);
                Invalidate();
                return false;
            }
        }

        public async Task FetchAccount()
        {
            account = await client.GetAccountAsync(session);
        }

        /// <summary>A leaderboard's top records with this player's own among OwnerRecords; null when it cannot be read.</summary>
        public async Task<IApiLeaderboardRecordList> GetLeaderboard(string leaderboardId, int limit)
        {
            try
            {
                return await Authenticate() ? await client.ListLeaderboardRecordsAsync(session, leaderboardId, new[] { session.UserId }, null, limit) : null;
            }
            catch (Exception e)
            {
                Debug.LogWarning("[Nakama] leaderboard " + leaderboardId + " failed: " + e.Message);
                return null;
            }
        }

        public void Invalidate()
        {
            session = null;
            account = null;
        }
    }
}
