// Plain stand-in for the Unity engine: the thing a coroutine can wait on (WaitForSeconds).
namespace UnityEngine
{
    /// <summary>Waits the given seconds of game time.</summary>
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;

        public WaitForSeconds(float seconds)
        {
            m_Seconds = seconds;
        }
    }
}
