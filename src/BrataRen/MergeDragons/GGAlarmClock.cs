namespace BrataRen.MergeDragons
{
    /// <summary>
    /// A timed bonus object of the camp, offered for a while.
    /// </summary>
    public class GGAlarmClock
    {
    }
}
