// Plain stand-in for the Unity engine: UnityEngine.Behaviour (a component that can be enabled).
namespace UnityEngine
{
    /// <summary>
    /// A changed enabled flag on an attached component goes through EngineLoop.RefreshBehaviour.
    /// </summary>
    public class Behaviour : Component
    {
        internal bool m_enabled = true;

        public bool enabled
        {
            get { return m_enabled; }
            set
            {
                if (m_enabled == value)
                {
                    return;
                }
                m_enabled = value;
                if (m_gameObject != null)
                {
                    EngineLoop.RefreshBehaviour(this);
                }
            }
        }

        public bool isActiveAndEnabled => m_enabled && m_gameObject != null && m_gameObject.activeInHierarchy;
    }
}
