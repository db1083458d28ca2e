// Plain stand-in for the Unity engine: UnityEngine.MonoBehaviour (script messages and coroutines).
using System.Collections;

namespace UnityEngine
{
    /// <summary>
    /// The engine loop calls its messages by name (private ones too): Awake, OnEnable, Start, Update,
    /// LateUpdate, OnDisable, OnDestroy, OnApplicationPause(bool), OnApplicationQuit, OnLevelWasLoaded(int).
    /// </summary>
    public class MonoBehaviour : Behaviour
    {
        internal bool m_awoken;
        internal bool m_onEnableSent;
        internal bool m_started;
        internal Messages.TypeMessages m_messages;

        /// <summary>Runs the coroutine's first step at once; the rest follows frame by frame.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Coroutine.Start(this, routine);
        }

        public void StopCoroutine(IEnumerator routine)
        {
            Coroutine.StopWhere(c => c.m_owner == this && c.m_root == routine);
        }

        public void StopAllCoroutines()
        {
            Coroutine.StopWhere(c => c.m_owner == this);
        }
    }
}
