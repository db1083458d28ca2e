/*
 * Keeps one shared two-level store: named contexts, each a KeyValueContainer that maps string keys
 * to object values. GetInstance creates the instance on first use and runs Init, which sets the
 * initialized flag that PutData, RemoveData, ContainsData and HasContext check. A context has to
 * be created with CreateContext before data can be put into it. Destroy drops the static instance,
 * so the next GetInstance starts with an empty store.
 */
using System.Collections.Generic;

using BrataRen.Framework.Common;

namespace BrataRen.Framework.Context
{
    public class Context
    {
        //---------------------------------------------------------
        // STATICS
        //---------------------------------------------------------
        static Context s_instance = null;

        //---------------------------------------------------------
        // MEMBERS
        //---------------------------------------------------------
        Dictionary<string, KeyValueContainer<string, object>> contextMap;

        bool initialized;

        //---------------------------------------------------------
        // CTOR
        //---------------------------------------------------------
        private Context()
        {
            contextMap = new Dictionary<string, KeyValueContainer<string, object>>();
        }

        //---------------------------------------------------------
        // PUBLIC FUNCTIONS
        //---------------------------------------------------------
        public static Context GetInstance()
        {
            // Construction and Init happen together here, so every instance that GetInstance
            // returns is already initialized.
            if (null == s_instance)
            {
                s_instance = new Context();
                s_instance.Init();
            }

            return s_instance;
        }

        public static void Destroy()
        {
            if (null != s_instance)
            {
                // Only the static reference is cleared, and the old store is not emptied. Code
                // that kept the returned Context, such as a ContextDataBuilder, keeps using the
                // old data.
                s_instance = null;
            }
        }

        /// <summary>
        /// Can be called more than once: the map is created only when it is missing, and the flag
        /// only ever changes from false to true.
        /// </summary>
        public void Init()
        {
            if (null == contextMap)
            {
                contextMap = new Dictionary<string, KeyValueContainer<string, object>>();
            }

            if(!initialized)
            {
                initialized = true;
            }
        }

        public bool IsInitialized()
        {
            return initialized;
        }

        public bool CreateContext(string i_contextKey)
        {
            return CreateContext(i_contextKey, false);
        }

        /// <summary>
        /// When the flag is false, an existing context and its data are kept. When it is true, the
        /// old container is replaced by an empty one.
        /// </summary>
        public bool CreateContext(string i_contextKey, bool i_forceOverrideFlag)
        {
            bool result = false;
            if (null == contextMap)
            {
                contextMap = new Dictionary<string, KeyValueContainer<string, object>>();
            }

            if(!string.IsNullOrEmpty(i_contextKey))
            {
                if(!contextMap.ContainsKey(i_contextKey))
                {
                    contextMap.Add(i_contextKey, new KeyValueContainer<string, object>(i_contextKey));
                }
                else
                {
                    if(i_forceOverrideFlag)
                    {
                        contextMap.Remove(i_contextKey);
                        contextMap.Add(i_contextKey, new KeyValueContainer<string, object>(i_contextKey));
                    }
                }

            }
            // Reached on every path, including a null or empty key that added nothing, so the
            // method returns true in every case.
            result = true;

            return result;
        }

        //=========================================================================
        /// <summary>
        /// This function returns whether the context exists.
        /// </summary>
        /// <param name="i_contextKey">The context key.</param>
        /// <returns>True if context exists otherwise false.</returns>
        public bool HasContext(string i_contextKey)
        {
            return (initialized && contextMap != null && this.contextMap.ContainsKey(i_contextKey));
        }

        public object GetData(string i_contextKey, string i_dataKey)
        {
            object returnObject = null;
            // Returns null when the context or key is missing and also when null was stored.
            // ContainsData tells these cases apart. Unlike the other data methods, this one does
            // not check the initialized flag.
            if(!string.IsNullOrEmpty(i_contextKey) && !string.IsNullOrEmpty(i_dataKey) && contextMap.ContainsKey(i_contextKey))
            {
                returnObject = contextMap[i_contextKey].Get(i_dataKey);
            }

            return returnObject;
        }

        /// <summary>
        /// Data is stored only if the context already exists, so call CreateContext first. The
        /// result tells whether the value was stored.
        /// </summary>
        public bool PutData(string i_contextKey, string i_dataKey, object i_dataValue, bool i_updateIfExists = false)
        {
            bool result = false;
            if (initialized)
            {
                if (!string.IsNullOrEmpty(i_contextKey) && !string.IsNullOrEmpty(i_dataKey) && contextMap.ContainsKey(i_contextKey))
                {
                    // The container's own result is returned, and i_updateIfExists is passed
                    // through to decide what happens when the key is already present.
                    result = contextMap[i_contextKey].Put(i_dataKey, i_dataValue, i_updateIfExists);
                }
                else
                {
                    result = false;
                }
            }

            return result;
        }

        public void RemoveData(string i_contextKey, string i_dataKey)
        {
            if (initialized && !string.IsNullOrEmpty(i_contextKey) && !string.IsNullOrEmpty(i_dataKey) && contextMap.ContainsKey(i_contextKey))
            {
                contextMap[i_contextKey].Remove(i_dataKey);
            }
        }

        public bool ContainsData(string i_contextKey, string i_dataKey)
        {
            bool result = false;
            // The key checks run before the indexer, so a context that is not in the map never
            // reaches contextMap[i_contextKey].
            if (initialized && !string.IsNullOrEmpty(i_contextKey) && !string.IsNullOrEmpty(i_dataKey) && contextMap.ContainsKey(i_contextKey) && contextMap[i_contextKey].Contains(i_dataKey))
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }
    }  
}
