/*
 * Schedules a repeating Android local notification with localized text. Awake registers the
 * channel for the first instance only. Start schedules the reminder only while the stored PushOn
 * flag is 0.
 */
using System;
using UnityEngine;
using Unity.Notifications.Android;

public class NotificationManager : MonoBehaviour
{
    public static NotificationManager Instance = null;

    int notifId;

    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            RegisterChannel();
        }
    }

    void Start()
    {
        // MakeNotifAndroid sets PushOn to 1, so the reminder is scheduled once per saved data
        // rather than on every launch.
        if (PlayerPrefs.GetInt("PushOn", 0) == 0)//PushOn
        {
            MakeNotifAndroid();
        }
    }

    private void RegisterChannel()
    {
        var c = new AndroidNotificationChannel()
        {
            Id = "channel_id",
            Name = "Default Channel",
            Importance = Importance.High,
            Description = "Generic notifications",
        };
        AndroidNotificationCenter.RegisterNotificationChannel(c);
    }

    private void MakeNotifAndroid()
    {
        PlayerPrefs.SetInt("PushOn", 1);
        // Earlier notifications are cancelled first so that reminders do not stack. The new one
        // first fires one day from now and then repeats every 24 hours.
        AndroidNotificationCenter.CancelAllNotifications();
        var notification = new AndroidNotification();

        notification.Text = Localizator.GetTextValue("Common.Push");
        notification.FireTime = System.DateTime.Now.AddDays(1);        

        notification.RepeatInterval = new TimeSpan(1, 0, 0, 0);
        notification.ShouldAutoCancel = true;        
        notification.SmallIcon = "icon_small";
        notification.LargeIcon = "icon_large";

        // The channel id here must match the one registered in RegisterChannel.
        notifId = AndroidNotificationCenter.SendNotification(notification, "channel_id");
    }    
}
