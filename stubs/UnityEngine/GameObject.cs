// Plain stand-in for the Unity engine: UnityEngine.GameObject (components, activation, messages).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_components = new List<Component>();
        internal bool m_activeSelf = true;
        internal bool m_dontDestroyOnLoad;
        internal bool m_isAsset;
        /// <summary>A blank placeholder for a scene or prefab object: it holds whatever component the code asks of it, as the real one would.</summary>
        internal bool m_isPlaceholder;
        private readonly Transform m_transform;

        public GameObject(string name) : this(name, false)
        {
        }

        internal GameObject(string name, bool isAsset)
        {
            this.name = name;
            m_isAsset = isAsset;
            m_transform = new Transform();
            m_transform.m_gameObject = this;
            m_components.Add(m_transform);
            if (!isAsset)
            {
                EngineLoop.Register(this);
            }
        }

        public Transform transform => m_transform;

        public GameObject gameObject => this;

        /// <summary>
        /// Any string is accepted here, whereas Unity rejects a tag that is not defined in its tag
        /// manager.
        /// </summary>
        public string tag { get; set; } = "Untagged";

        public bool activeSelf => m_activeSelf;

        /// <summary>Active itself and all its parents (an asset, such as a loaded prefab, never is).</summary>
        public bool activeInHierarchy
        {
            get
            {
                if (m_destroyed)
                {
                    return false;
                }
                for (Transform t = m_transform; !ReferenceEquals(t, null); t = t.m_parent)
                {
                    GameObject go = t.m_gameObject;
                    if (!go.m_activeSelf || go.m_isAsset)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        internal bool IsAssetObject => m_transform.Root.m_gameObject.m_isAsset;

        public void SetActive(bool value)
        {
            if (m_activeSelf == value)
            {
                return;
            }
            m_activeSelf = value;
            EngineLoop.RefreshActivation(this);
        }

        // ---- components ----

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            return EngineLoop.AddComponent(this, componentType, true);
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }

        internal Component GetComponent(Type type)
        {
            Component found = m_components.FirstOrDefault(c => !c.m_destroyed && type.IsInstanceOfType(c));
            // On a placeholder object a missing component is added and returned, whereas Unity's
            // GetComponent never adds one and gives null.
            if (found == null && m_isPlaceholder && typeof(Component).IsAssignableFrom(type) && !type.IsAbstract && !type.ContainsGenericParameters)
            {
                found = EngineLoop.AddComponent(this, type, true);
            }
            return found;
        }

        public T[] GetComponents<T>()
        {
            return m_components.Where(c => !c.m_destroyed).OfType<T>().ToArray();
        }

        public T GetComponentInChildren<T>()
        {
            T found = InHierarchy(typeof(T), false).Cast<T>().FirstOrDefault();
            // On a placeholder, a component found nowhere in the hierarchy is added to this
            // object, which Unity never does.
            return found == null && m_isPlaceholder ? GetComponent<T>() : found;
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            return InHierarchy(typeof(T), includeInactive).Cast<T>().ToArray();
        }

        private IEnumerable<Component> InHierarchy(Type type, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
            {
                yield break;
            }
            foreach (Component c in m_components.ToList())
            {
                if (!c.m_destroyed && type.IsInstanceOfType(c))
                {
                    yield return c;
                }
            }
            foreach (Transform child in m_transform.m_children.ToList())
            {
                foreach (Component c in child.m_gameObject.InHierarchy(type, includeInactive))
                {
                    yield return c;
                }
            }
        }

        // ---- messages ----

        /// <summary>Calls the method of that name on every behaviour of the object; logs an error when none has it.</summary>
        public void SendMessage(string methodName)
        {
            bool received = false;
            foreach (MonoBehaviour mb in m_components.OfType<MonoBehaviour>().ToList())
            {
                received |= Messages.SendWithValue(mb, methodName, null);
            }
            if (!received)
            {
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
            }
        }
    }
}
