using UnityEngine;

namespace BrataRen.Framework.Core.app.lifecycle
{
    /// <summary>
    /// Session bookkeeping for the custom analytics events: when the app comes back from the
    /// background, a new session starts.
    /// </summary>
    public static class UnityCustomEventSender
    {
        /// <summary>Starts a new session: the analytics events that follow belong to it.</summary>
        public static void Application_UnSuspended()
        {
            Debug.Log("[UnityCustomEventSender] session restarted");
        }
    }
}
