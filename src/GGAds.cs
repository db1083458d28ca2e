using System;
using BrataRen.MergeDragons;
using StandIn;
using UnityEngine;

/// <summary>
/// Rewarded videos through the ad network: one video is kept loaded; a video watched to the end
/// calls back with the tag and data it was shown with, then the next one is loaded.
/// </summary>
public static class GGAds
{
    private static string s_pendingTag;
    private static object s_pendingData;
    private static Action<string, object> s_pendingReward;
    private static bool s_initialized;

    /// <summary>Raised when a rewarded video has loaded and can be shown.</summary>
    public static event EventHandler OnRewardedVideoLoaded;

    public static void Init()
    {
        if (!s_initialized)
        {
            s_initialized = true;
            AdNetwork.Initialize();
            AdNetwork.RewardedVideoLoaded += () => OnRewardedVideoLoaded?.Invoke(null, EventArgs.Empty);
            AdNetwork.RewardedVideoFinished += OnRewardedVideoFinished;
        }
        PrepareRewardedVideo();
    }

    public static bool CanShowRewardedVideo()
    {
        return MergeDragonsAppConfig.REWARDED_VIDEO_ENABLED && AdNetwork.IsRewardedVideoReady;
    }

    /// <summary>Loads a video unless one is loaded or loading.</summary>
    public static void PrepareRewardedVideo()
    {
        if (AdNetwork.IsInitialized)
        {
            AdNetwork.LoadRewardedVideo();
        }
    }

    /// <summary>Shows the loaded video; onRewarded(tag, data) runs once it has been watched to the end.</summary>
    public static void ShowRewardedVideo(string tag, object data, Action<string, object> onRewarded)
    {
        if (!CanShowRewardedVideo())
        {
            Debug.LogWarning("[GGAds] No rewarded video ready for " + tag);
            return;
        }
        s_pendingTag = tag;
        s_pendingData = data;
        s_pendingReward = onRewarded;
        AdNetwork.ShowRewardedVideo();
    }

    private static void OnRewardedVideoFinished(bool completed)
    {
        Action<string, object> reward = s_pendingReward;
        string tag = s_pendingTag;
        object data = s_pendingData;
        s_pendingReward = null;
        if (completed && reward != null)
        {
            reward(tag, data);
        }
        PrepareRewardedVideo();
    }
}
