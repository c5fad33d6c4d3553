// Stand-in for Unity's Android notifications (Unity.Notifications.Android), the device's notification service:
// a plain one that keeps the registered channels and the scheduled notifications, and writes them to the log.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Unity.Notifications.Android
{
    public enum Importance { None, Low, Default, High }

    public class AndroidNotificationChannel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public Importance Importance { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// A class here, while the real package makes it a struct. Changing it after sending therefore
    /// changes the stored copy.
    /// </summary>
    public class AndroidNotification
    {
        public string Text { get; set; }
        public DateTime FireTime { get; set; }
        public TimeSpan? RepeatInterval { get; set; }
        public bool ShouldAutoCancel { get; set; }
        public string SmallIcon { get; set; }
        public string LargeIcon { get; set; }
    }

    public static class AndroidNotificationCenter
    {
        static readonly Dictionary<string, AndroidNotificationChannel> channels = new Dictionary<string, AndroidNotificationChannel>();
        static readonly Dictionary<int, AndroidNotification> scheduled = new Dictionary<int, AndroidNotification>();
        static int lastId;

        public static void RegisterNotificationChannel(AndroidNotificationChannel channel)
        {
            channels[channel.Id] = channel;
            Debug.Log("Notification channel " + channel.Id + " (" + channel.Name + ", " + channel.Importance + ")");
        }

        public static void CancelAllNotifications()
        {
            scheduled.Clear();
        }

        public static int SendNotification(AndroidNotification notification, string channelId)
        {
            if (!channels.ContainsKey(channelId))
            {
                throw new InvalidOperationException("No notification channel " + channelId);
            }
            // Nothing reaches the device. The notification is only stored and logged, whereas the
            // real center schedules it with Android.
            scheduled[++lastId] = notification;
            Debug.Log("Notification " + lastId + " on " + channelId + " at " + notification.FireTime.ToString("u") + ", every " + notification.RepeatInterval + ": " + notification.Text + " (" + scheduled.Count + " scheduled)");
            return lastId;
        }
    }
}
