// Stand-in for the Adjust attribution SDK under AdjustEvents: start and tracked events are logged
// and kept (TrackedEvents) so that a test can read them.
using System.Collections.Generic;
using UnityEngine;

namespace com.adjust.sdk
{
    public enum AdjustEnvironment
    {
        Sandbox,
        Production
    }

    public class AdjustConfig
    {
        public readonly string AppToken;
        public readonly AdjustEnvironment Environment;

        public AdjustConfig(string appToken, AdjustEnvironment environment)
        {
            AppToken = appToken;
            Environment = environment;
        }
    }

    public class AdjustEvent
    {
        public readonly string EventToken;

        public AdjustEvent(string eventToken)
        {
            EventToken = eventToken;
        }
    }

    public static class Adjust
    {
        public static bool IsStarted { get; private set; }
        public static readonly List<string> TrackedEvents = new List<string>();

        public static void start(AdjustConfig config)
        {
            IsStarted = true;
            Debug.Log("[Adjust] start " + config.Environment);
        }

        public static void trackEvent(AdjustEvent adjustEvent)
        {
            TrackedEvents.Add(adjustEvent.EventToken);
            Debug.Log("[Adjust] trackEvent " + adjustEvent.EventToken);
        }
    }
}
