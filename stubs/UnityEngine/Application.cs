// Plain stand-in for the Unity engine: UnityEngine.Application (an Android player; data kept under the working folder).
using System;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>&lt;working folder&gt;/PersistentData, created on demand.</summary>
        public static string persistentDataPath
        {
            get
            {
                // Unlike Unity, which gives a per-app folder on the device, this is a
                // PersistentData folder under the working folder.
                string path = Path.Combine(Directory.GetCurrentDirectory(), "PersistentData");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        public static string dataPath => AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);

        public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");

        public static RuntimePlatform platform => RuntimePlatform.Android;

        public static bool isEditor => false;

        public static bool isPlaying => true;

        public static string version => "1.0.0";

        public static string identifier => "com.example.game";

        /// <summary>
        /// Always reports a reachable network, unlike Unity, which reports the device's current
        /// connection.
        /// </summary>
        public static NetworkReachability internetReachability => NetworkReachability.ReachableViaLocalAreaNetwork;

        public static int targetFrameRate { get; set; } = 30;

        public static void OpenURL(string url)
        {
            Console.Error.WriteLine("[Application] OpenURL " + url);
        }
    }

    public enum RuntimePlatform
    {
        IPhonePlayer = 8,
        Android = 11,
    }

    public enum NetworkReachability
    {
        NotReachable = 0,
        ReachableViaLocalAreaNetwork = 2,
    }

    public static class SystemInfo
    {
        public static bool supportsGyroscope => false;

        public static string deviceUniqueIdentifier => "00000000000000000000000000000001";

        public static string deviceModel => "StandIn Device";

        public static string operatingSystem => "Android OS 10";
    }
}
