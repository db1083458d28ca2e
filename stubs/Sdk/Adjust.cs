// Stand-in for the Adjust attribution SDK under AdjustEvents: start and tracked events are logged.
using UnityEngine;

namespace com.adjust.sdk
{
    public enum AdjustEnvironment
    {
        Production
    }

    public class AdjustConfig
    {
        public readonly AdjustEnvironment Environment;

        public AdjustConfig(string appToken, AdjustEnvironment environment)
        {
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

        /// <summary>
        /// Only logs here; Adjust's start sends install and session data to its servers.
        /// </summary>
        public static void start(AdjustConfig config)
        {
            IsStarted = true;
            Debug.Log("[Adjust] start " + config.Environment);
        }

        public static void trackEvent(AdjustEvent adjustEvent)
        {
            Debug.Log("[Adjust] trackEvent " + adjustEvent.EventToken);
        }
    }
}
