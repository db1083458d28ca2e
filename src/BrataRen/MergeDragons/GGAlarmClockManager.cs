namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Looks after the camp's timed bonus objects (alarm clocks).
    /// </summary>
    public static class GGAlarmClockManager
    {
        // The camp's alarm clocks live on the board; entering home leaves them as they are.
        public static void OnEnterHome()
        {
        }
    }
}
