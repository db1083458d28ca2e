/*
 * States a timer can report: running, stopped or expired.
 */
namespace BrataRen.MergeDragons
{
    public enum EnumTimerStatus
    {
        RUNNING,
        STOPPED,
        EXPIRED
    }
}
