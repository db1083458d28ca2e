/*
 * Keeps named countdown timers measured on the server's clock. The offset between server and
 * device clock is measured by a backend time request, re-measured only after being marked dirty,
 * and never with two requests out at once. Each timer's start and its clock come from RemoteNow,
 * the device clock shifted by that offset. Every change rewrites the whole timer dictionary as
 * JSON under one settings key.
 */
using System;
using System.Collections.Generic;
using BrataRen.Framework.Services;
using BrataRen.Framework.Services.Database;
using BrataRen.Framework.Services.GameBackend;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrataRen.MergeDragons.Services.TimeService
{
    /// <summary>
    /// Asks the backend for its time (at start, and again after MarkRemoteTimeDirty) and keeps the
    /// difference to this device's clock. Timers are kept in the settings database, so they run
    /// on across restarts.
    /// </summary>
    public class TimerService : AbstractService, IService, ITimerService
    {
        public const string TimersKey = "timers";

        private readonly IPersistencyService m_db;
        private readonly GameBackendService m_backend;
        private readonly Dictionary<string, TimerData> m_timers;
        private bool m_remoteTimeKnown;
        /// <summary>
        /// Starts dirty; with m_remoteTimeKnown false the first UpdateRemoteTime sends a request
        /// either way.
        /// </summary>
        private bool m_remoteTimeDirty = true;
        /// <summary>
        /// Set while a time request is out, so repeated calls do not send overlapping requests.
        /// </summary>
        private bool m_remoteTimeRequested;

        public double RemoteLocalTimeDelta { get; private set; }

        public TimerService(IPersistencyService db, GameBackendService backend) : base(null)
        {
            m_db = db;
            m_backend = backend;
            string saved = m_db.GetString(TimersKey, null);
            // An empty or missing saved value gives no timers; otherwise the dictionary is rebuilt
            // from the JSON that Save wrote.
            m_timers = string.IsNullOrEmpty(saved) ? new Dictionary<string, TimerData>() : JsonConvert.DeserializeObject<Dictionary<string, TimerData>>(saved);
            foreach (TimerData timer in m_timers.Values)
            {
                // Restored timers are given this service's RemoteNow as their clock, the same as
                // new ones in StartTimer.
                timer.Now = RemoteNow;
            }
        }

        public void Awake() { }

        public void Start()
        {
            UpdateRemoteTime();
        }

        public void Destroy() { }

        public void MarkRemoteTimeDirty()
        {
            m_remoteTimeDirty = true;
        }

        /// <summary>Asks the server for its time, unless it is known and not marked dirty or a request is out.</summary>
        public void UpdateRemoteTime()
        {
            if ((m_remoteTimeKnown && !m_remoteTimeDirty) || m_remoteTimeRequested)
            {
                return;
            }
            m_remoteTimeRequested = true;
            m_backend.Request("time", null,
                response =>
                {
                    m_remoteTimeRequested = false;
                    DateTime server = DateTimeOffset.FromUnixTimeMilliseconds((long)response["utc"]).UtcDateTime;
                    // Example: if the server reports 12:00:10 UTC while the device reads 12:00:00,
                    // the delta is 10, and RemoteNow returns device time plus 10 seconds; network
                    // delay is not taken off.
                    RemoteLocalTimeDelta = (server - DateTime.UtcNow).TotalSeconds;
                    m_remoteTimeKnown = true;
                    m_remoteTimeDirty = false;
                },
                error => m_remoteTimeRequested = false);
        }

        public void StartTimer(string timerId, long durationSeconds)
        {
            // Starting an id that already exists replaces that timer, restarting it from now.
            m_timers[timerId] = new TimerData { Id = timerId, StartUtc = RemoteNow(), DurationSeconds = durationSeconds, Now = RemoteNow };
            Save();
        }

        /// <summary>The timer, or null when no timer has that id.</summary>
        public TimerData GetTimer(string timerId)
        {
            TimerData timer;
            return timerId != null && m_timers.TryGetValue(timerId, out timer) ? timer : null;
        }

        public void StopTimer(string timerId)
        {
            TimerData timer = GetTimer(timerId);
            if (timer != null && !timer.Stopped)
            {
                // The remaining time is frozen at the moment of stopping, and a timer already
                // stopped is skipped, so its frozen value is kept.
                timer.StoppedRemainingSeconds = timer.RemainingTime;
                timer.Stopped = true;
                Save();
            }
        }

        public void RemoveTimer(string timerId)
        {
            if (timerId != null && m_timers.Remove(timerId))
            {
                Save();
            }
        }

        private DateTime RemoteNow()
        {
            // Before the first answer the delta is 0, so this is plain device UTC; timers started
            // then keep that StartUtc even after the offset changes.
            return DateTime.UtcNow.AddSeconds(RemoteLocalTimeDelta);
        }

        private void Save()
        {
            m_db.SetString(TimersKey, JsonConvert.SerializeObject(m_timers), true);
        }
    }
}
