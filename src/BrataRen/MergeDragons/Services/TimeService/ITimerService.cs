namespace BrataRen.MergeDragons.Services.TimeService
{
    /// <summary>
    /// The server's clock as seen from here, and named countdown timers measured on it.
    /// </summary>
    public interface ITimerService
    {
        /// <summary>Seconds the server's clock is ahead of this device's (0 until the server has answered).</summary>
        double RemoteLocalTimeDelta { get; }

        void MarkRemoteTimeDirty();
        void UpdateRemoteTime();

        void StartTimer(string timerId, long durationSeconds);
        TimerData GetTimer(string timerId);
        void StopTimer(string timerId);
        void RemoveTimer(string timerId);
    }
}
