using System;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// A countdown of the timer service, measured on the server's clock: it runs from its start
    /// for its duration, then is expired; a stopped timer keeps the time it had left.
    /// </summary>
    public class TimerData
    {
        public string Id;
        public DateTime StartUtc;
        public long DurationSeconds;
        public bool Stopped;
        public long StoppedRemainingSeconds;

        /// <summary>Set by the timer service: the server's current time.</summary>
        [Newtonsoft.Json.JsonIgnore]
        public Func<DateTime> Now = () => DateTime.UtcNow;

        /// <summary>Whole seconds left, rounded up; 0 once expired.</summary>
        public long RemainingTime
        {
            get
            {
                if (Stopped)
                {
                    return StoppedRemainingSeconds;
                }
                double left = (StartUtc.AddSeconds(DurationSeconds) - Now()).TotalSeconds;
                return left <= 0 ? 0 : (long)Math.Ceiling(left);
            }
        }

        public EnumTimerStatus Status
        {
            get
            {
                if (Stopped)
                {
                    return EnumTimerStatus.STOPPED;
                }
                return RemainingTime > 0 ? EnumTimerStatus.RUNNING : EnumTimerStatus.EXPIRED;
            }
        }

        /// <summary>The share of the duration still left: 1 at the start, 0 when expired.</summary>
        public double GetRemainingTimePercentage()
        {
            return DurationSeconds <= 0 ? 0.0 : (double)RemainingTime / DurationSeconds;
        }
    }
}
