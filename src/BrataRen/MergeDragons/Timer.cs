using System;
using I2.Loc;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Time left as the game shows it, in the current language's units: hours and minutes from
    /// an hour up, minutes and seconds under an hour, seconds under a minute.
    /// </summary>
    public static class Timer
    {
        public static string GetDisplayString(float seconds)
        {
            TimeSpan span = TimeSpan.FromSeconds(Math.Max(0f, Math.Ceiling(seconds)));
            string hours = string.Format(ScriptLocalization.Script.Time_Hour_Unit, (int)span.TotalHours);
            string minutes = string.Format(ScriptLocalization.Script.Time_Minute_Unit, span.Minutes);
            string secs = string.Format(ScriptLocalization.Script.Time_Second_Unit, span.Seconds);
            if (span.TotalHours >= 1)
            {
                return hours + " " + minutes;
            }
            return span.Minutes > 0 ? minutes + " " + secs : secs;
        }
    }
}
