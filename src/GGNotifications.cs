using System;
using BrataRen.MergeDragons;
using I2.Loc;
using StandIn;

/// <summary>
/// The game's local notifications: whether the player turned them on (kept in the settings
/// database), and the come-back reminders scheduled while the game is in the background.
/// </summary>
public class GGNotifications
{
    public const string LocalNotificationsOnKey = "local_notifications_on";

    public bool isLocalNotificationsOn
    {
        get { return GGServices.GetDB().GetBool(LocalNotificationsOnKey, false); }
        private set { GGServices.GetDB().SetBool(LocalNotificationsOnKey, value, true); }
    }

    /// <summary>Launch bookkeeping of the device's notifications: reminders left from the last session were cleared just before; nothing more to do.</summary>
    public void OnLaunch()
    {
    }

    /// <summary>Turns notifications off, or asks the device's permission and turns them on when granted.</summary>
    public void ToggleLocalNotifications()
    {
        if (isLocalNotificationsOn)
        {
            isLocalNotificationsOn = false;
            ClearAllNotifications();
            return;
        }
        DeviceNotifications.RequestPermission(granted => isLocalNotificationsOn = granted);
    }

    /// <summary>Schedules the reminders for a player who does not come back for a day, and for a week.</summary>
    public void ScheduleNotifications()
    {
        if (!isLocalNotificationsOn || !MergeDragonsAppConfig.LOCAL_NOTIFICATIONS_ENABLED)
        {
            return;
        }
        DeviceNotifications.Schedule(string.Empty, ScriptLocalization.Script.Notifications_1Day_NoPlay, TimeSpan.FromDays(1));
        DeviceNotifications.Schedule(string.Empty, ScriptLocalization.Script.Notifications_7Days_NoPlay, TimeSpan.FromDays(7));
    }

    public void ClearAllNotifications()
    {
        DeviceNotifications.CancelAll();
    }
}
