namespace BrataRen.MergeDragons
{
    /// <summary>
    /// A timed bonus object of the camp, offered for a while. Nothing in this fragment makes one.
    /// </summary>
    public class GGAlarmClock
    {
    }
}
