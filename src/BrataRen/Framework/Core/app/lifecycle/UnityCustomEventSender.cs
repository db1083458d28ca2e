using System;
using UnityEngine;

namespace BrataRen.Framework.Core.app.lifecycle
{
    /// <summary>
    /// Session bookkeeping for the custom analytics events: when the app comes back from the
    /// background, a new session starts.
    /// </summary>
    public static class UnityCustomEventSender
    {
        public static DateTime SessionStartUtc { get; private set; } = DateTime.UtcNow;

        /// <summary>Starts a new session (its length counts from now); nothing in the game reads it back.</summary>
        public static void Application_UnSuspended()
        {
            SessionStartUtc = DateTime.UtcNow;
            Debug.Log("[UnityCustomEventSender] session restarted");
        }
    }
}
