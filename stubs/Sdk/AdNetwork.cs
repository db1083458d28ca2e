// Stand-in for the rewarded-video ad network SDK under GGAds: a video loads on request (on the
// next frame), and a shown video plays to the end (its finished callback comes on the next
// frame).
using System;
using UnityEngine;

namespace StandIn
{
    public static class AdNetwork
    {
        public static bool IsInitialized { get; private set; }
        public static bool IsRewardedVideoReady { get; private set; }
        public static bool IsLoading { get; private set; }

        public static event Action RewardedVideoLoaded;
        /// <summary>The video closed: true when it was watched to the end.</summary>
        public static event Action<bool> RewardedVideoFinished;

        public static void Initialize()
        {
            IsInitialized = true;
            Debug.Log("[AdNetwork] Initialize");
        }

        public static void LoadRewardedVideo()
        {
            if (IsRewardedVideoReady || IsLoading)
            {
                return;
            }
            IsLoading = true;
            NextFrame.Run(() =>
            {
                IsLoading = false;
                IsRewardedVideoReady = true;
                Debug.Log("[AdNetwork] Rewarded video loaded");
                RewardedVideoLoaded?.Invoke();
            });
        }

        /// <summary>Plays the loaded video (false when none is loaded); it is used up.</summary>
        public static bool ShowRewardedVideo()
        {
            if (!IsRewardedVideoReady)
            {
                return false;
            }
            IsRewardedVideoReady = false;
            Debug.Log("[AdNetwork] Rewarded video shown");
            NextFrame.Run(() => RewardedVideoFinished?.Invoke(true));
            return true;
        }
    }
}
