// Plain stand-in for the Unity engine: UnityEngine.Random (seeded anew at each start, as the engine does).
namespace UnityEngine
{
    public static class Random
    {
        private static System.Random s_random = new System.Random();

        internal static void InitState(int seed)
        {
            s_random = new System.Random(seed);
        }

        /// <summary>A float in [0, 1].</summary>
        public static float value => (float)s_random.NextDouble();

        /// <summary>An int in [min, max) (min when max &lt;= min).</summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : s_random.Next(min, max);
        }

        /// <summary>A float in [min, max].</summary>
        public static float Range(float min, float max)
        {
            return min + (float)s_random.NextDouble() * (max - min);
        }
    }
}
