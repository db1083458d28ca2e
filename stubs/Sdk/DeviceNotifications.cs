// Stand-in for the device's local notifications under GGNotifications: the player grants the
// permission; scheduled notifications are logged.
using System;
using UnityEngine;

namespace StandIn
{
    public static class DeviceNotifications
    {
        /// <summary>Asks the player; the answer comes at once.</summary>
        public static void RequestPermission(Action<bool> callback)
        {
            Debug.Log("[DeviceNotifications] RequestPermission -> True");
            callback?.Invoke(true);
        }

        public static void Schedule(string title, string body, TimeSpan delay)
        {
            Debug.Log("[DeviceNotifications] Schedule in " + delay + ": " + body);
        }

        public static void CancelAll()
        {
            Debug.Log("[DeviceNotifications] CancelAll");
        }
    }
}
