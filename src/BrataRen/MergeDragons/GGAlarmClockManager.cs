namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Looks after the camp's timed bonus objects (alarm clocks).
    /// </summary>
    public static class GGAlarmClockManager
    {
        // The camp's alarm clocks live on the board, which is not in this fragment.
        public static void OnEnterHome()
        {
        }
    }
}
