// Plain stand-in for the Unity engine: UnityEngine.Time (a fixed step of 1/30 s per frame, so runs repeat exactly).
namespace UnityEngine
{
    public static class Time
    {
        internal const double FrameStep = 1.0 / 30.0;

        internal static double s_time;
        internal static double s_unscaledTime;
        private static int s_frameCount;
        private static float s_timeScale = 1f;

        public static float time => (float)s_time;

        public static float deltaTime => (float)(FrameStep * s_timeScale);

        public static float unscaledTime => (float)s_unscaledTime;

        public static float realtimeSinceStartup => (float)s_unscaledTime;

        public static int frameCount => s_frameCount;

        public static float timeScale
        {
            get { return s_timeScale; }
            set { s_timeScale = value < 0f ? 0f : value; }
        }

        internal static void Advance()
        {
            s_frameCount++;
            s_unscaledTime += FrameStep;
            s_time += FrameStep * s_timeScale;
        }

        internal static void Reset()
        {
            s_time = 0;
            s_unscaledTime = 0;
            s_frameCount = 0;
            s_timeScale = 1f;
        }
    }
}
