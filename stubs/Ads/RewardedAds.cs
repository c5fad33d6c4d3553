// Stand-in for the rewarded-video and banner ad network (its SDK is not in the project): a video is ready and
// reports itself watched; a banner is written to the log.
using System;
using UnityEngine;

public static class RewardedAds
{
    public static bool IsVideoReady = true;

    public static void ShowVideo(Action onWatched)
    {
        Debug.Log("Rewarded video watched");
        onWatched();
    }

    public static void ShowBanner()
    {
        Debug.Log("Banner shown");
    }
}
