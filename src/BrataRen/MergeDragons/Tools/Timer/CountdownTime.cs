using System;
using System.Collections.Generic;

namespace BrataRen.MergeDragons.Tools.Timer
{
    /// <summary>
    /// A moment in UTC that something counts down to, such as the next chalice refill.
    /// </summary>
    public class CountdownTime
    {
        public DateTime Target = DateTime.UtcNow;

        public TimeSpan Remaining
        {
            get { TimeSpan left = Target - DateTime.UtcNow; return left > TimeSpan.Zero ? left : TimeSpan.Zero; }
        }

        public string GetDisplayStringOfCountdown(bool padWithZeros, int maxUnits)
        {
            return Format(Remaining, padWithZeros, maxUnits);
        }

        /// <summary>
        /// Writes the largest units first and leaves out the leading zero ones, e.g. 9m 05s with
        /// padding or 9m 5s without, at most maxUnits units.
        /// </summary>
        public static string Format(TimeSpan span, bool padWithZeros, int maxUnits)
        {
            int[] values = { span.Days, span.Hours, span.Minutes, span.Seconds };
            string[] units = { "d", "h", "m", "s" };
            var parts = new List<string>();
            for (int i = 0; i < values.Length && parts.Count < maxUnits; i++)
            {
                if (parts.Count == 0 && values[i] == 0 && i < values.Length - 1)
                {
                    continue;
                }
                parts.Add((padWithZeros && parts.Count > 0 ? values[i].ToString("00") : values[i].ToString()) + units[i]);
            }
            return string.Join(" ", parts);
        }
    }
}
