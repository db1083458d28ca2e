// Stand-in for the device's local notifications under GGNotifications: the permission answer
// (granted unless a test sets PermissionGranted false) and the list of notifications scheduled.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace StandIn
{
    public static class DeviceNotifications
    {
        public class Notification
        {
            public string Title;
            public string Body;
            public TimeSpan Delay;
        }

        public static bool PermissionGranted = true;

        public static readonly List<Notification> Scheduled = new List<Notification>();

        /// <summary>Asks the player; the answer comes at once.</summary>
        public static void RequestPermission(Action<bool> callback)
        {
            Debug.Log("[DeviceNotifications] RequestPermission -> " + PermissionGranted);
            callback?.Invoke(PermissionGranted);
        }

        public static void Schedule(string title, string body, TimeSpan delay)
        {
            Scheduled.Add(new Notification { Title = title, Body = body, Delay = delay });
            Debug.Log("[DeviceNotifications] Schedule in " + delay + ": " + body);
        }

        public static void CancelAll()
        {
            Scheduled.Clear();
            Debug.Log("[DeviceNotifications] CancelAll");
        }
    }
}
