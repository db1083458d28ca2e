// Plain stand-in for the Unity engine: UnityEngine.Time (a fixed step of 1/30 s per frame, so runs repeat exactly).
namespace UnityEngine
{
    public static class Time
    {
        internal const double FrameStep = 1.0 / 30.0;

        internal static double s_time;
        private static int s_frameCount;

        public static float time => (float)s_time;

        public static float deltaTime => (float)FrameStep;

        public static int frameCount => s_frameCount;

        internal static void Advance()
        {
            s_frameCount++;
            s_time += FrameStep;
        }

        internal static void Reset()
        {
            s_time = 0;
            s_frameCount = 0;
        }
    }
}
