// Plain stand-in for the Unity engine: UnityEngine.Transform (hierarchy and plain stored placement).
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal Transform m_parent;
        internal readonly List<Transform> m_children = new List<Transform>();

        public Vector3 localPosition { get; set; }

        public Vector3 localScale { get; set; } = Vector3.one;

        public Quaternion localRotation { get; set; } = Quaternion.identity;

        /// <summary>The parent's rotation and the local one; rotations do not turn positions here.</summary>
        public Quaternion rotation
        {
            get { return m_parent == null ? localRotation : Quaternion.Multiply(m_parent.rotation, localRotation); }
            set { localRotation = m_parent == null ? value : Quaternion.Multiply(Quaternion.Inverse(m_parent.rotation), value); }
        }

        public Transform parent
        {
            get { return m_parent; }
            set { SetParent(value); }
        }

        internal Transform Root
        {
            get
            {
                Transform t = this;
                while (t.m_parent != null)
                {
                    t = t.m_parent;
                }
                return t;
            }
        }

        public int childCount => m_children.Count;

        private Vector3 LossyScale => m_parent == null ? localScale : Vector3.Scale(m_parent.LossyScale, localScale);

        /// <summary>The parent's position plus the local offset scaled by the parent's scale.</summary>
        public Vector3 position
        {
            get { return m_parent == null ? localPosition : m_parent.position + Vector3.Scale(m_parent.LossyScale, localPosition); }
            set { localPosition = m_parent == null ? value : Divide(value - m_parent.position, m_parent.LossyScale); }
        }

        private static Vector3 Divide(Vector3 v, Vector3 s)
        {
            return new Vector3(s.x == 0f ? 0f : v.x / s.x, s.y == 0f ? 0f : v.y / s.y, s.z == 0f ? 0f : v.z / s.z);
        }

        /// <summary>Moves the transform under p, keeping its world position and scale.</summary>
        public void SetParent(Transform p)
        {
            if (p == m_parent)
            {
                return;
            }
            Vector3 worldPosition = position;
            Vector3 worldScale = LossyScale;
            if (m_parent != null)
            {
                m_parent.m_children.Remove(this);
            }
            m_parent = p;
            if (p != null)
            {
                p.m_children.Add(this);
            }
            // Unity's SetParent also keeps the world rotation. Here localRotation is left
            // unchanged, so moving under a rotated parent turns the child.
            position = worldPosition;
            localScale = m_parent == null ? worldScale : Divide(worldScale, m_parent.LossyScale);
            EngineLoop.RefreshActivation(m_gameObject);
        }

        public Transform GetChild(int index)
        {
            return m_children[index];
        }
    }
}
