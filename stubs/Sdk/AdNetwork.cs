// Stand-in for the rewarded-video ad network SDK under GGAds: a video loads on request (on the
// next frame), and a shown video plays to the end (its finished callback comes on the next
// frame). A test may set Fill false (loads fail) or CompleteViews false (viewers skip the video).
using System;
using UnityEngine;

namespace StandIn
{
    public static class AdNetwork
    {
        public static bool Fill = true;
        public static bool CompleteViews = true;

        public static bool IsInitialized { get; private set; }
        public static bool IsRewardedVideoReady { get; private set; }
        public static bool IsLoading { get; private set; }
        public static int VideosShown { get; private set; }

        public static event Action RewardedVideoLoaded;
        public static event Action RewardedVideoLoadFailed;
        public static event Action RewardedVideoShown;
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
                IsRewardedVideoReady = Fill;
                Debug.Log("[AdNetwork] Rewarded video " + (Fill ? "loaded" : "failed to load (no fill)"));
                if (Fill)
                {
                    RewardedVideoLoaded?.Invoke();
                }
                else
                {
                    RewardedVideoLoadFailed?.Invoke();
                }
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
            VideosShown++;
            Debug.Log("[AdNetwork] Rewarded video shown");
            RewardedVideoShown?.Invoke();
            bool completed = CompleteViews;
            NextFrame.Run(() => RewardedVideoFinished?.Invoke(completed));
            return true;
        }
    }
}
