using System.Collections.Generic;

namespace BrataRen.Framework.Common
{
    /// <summary>
    /// A named map of keys to values: the data of one context.
    /// </summary>
    public class KeyValueContainer<TKey, TValue>
    {
        private readonly Dictionary<TKey, TValue> m_values = new Dictionary<TKey, TValue>();

        public string Name { get; private set; }

        public KeyValueContainer(string name)
        {
            Name = name;
        }

        /// <summary>The value of the key, or the type's default when the key is absent.</summary>
        public TValue Get(TKey key)
        {
            TValue value;
            return m_values.TryGetValue(key, out value) ? value : default(TValue);
        }

        /// <summary>Adds the key; a key already held is replaced only with updateIfExists.</summary>
        public bool Put(TKey key, TValue value, bool updateIfExists)
        {
            if (m_values.ContainsKey(key) && !updateIfExists)
            {
                return false;
            }
            m_values[key] = value;
            return true;
        }

        public void Remove(TKey key)
        {
            m_values.Remove(key);
        }

        public bool Contains(TKey key)
        {
            return m_values.ContainsKey(key);
        }
    }
}
