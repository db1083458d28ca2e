// Plain stand-in for the Unity engine: how the engine finds and calls script messages (Awake, Update, ...) by name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class Messages
    {
        private static readonly Dictionary<(Type, string), MethodInfo[]> s_cache = new Dictionary<(Type, string), MethodInfo[]>();

        /// <summary>The methods of that name on the type and its bases (private ones too), most derived first.</summary>
        private static MethodInfo[] Find(Type type, string name)
        {
            if (!s_cache.TryGetValue((type, name), out MethodInfo[] found))
            {
                var list = new List<MethodInfo>();
                for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (m.Name == name && !m.IsGenericMethodDefinition)
                        {
                            list.Add(m);
                        }
                    }
                }
                found = list.ToArray();
                s_cache[(type, name)] = found;
            }
            return found;
        }

        /// <summary>Calls the message if the behaviour has it; an exception is logged, as Unity does. Returns the method's result.</summary>
        internal static object Call(MonoBehaviour target, string name, params object[] args)
        {
            MethodInfo[] methods = Find(target.GetType(), name);
            if (methods.Length == 0)
            {
                return null;
            }
            MethodInfo method = Array.Find(methods, m => m.GetParameters().Length == args.Length);
            if (method == null)
            {
                method = Array.Find(methods, m => m.GetParameters().Length == 0);
                args = new object[0];
            }
            if (method == null)
            {
                return null;
            }
            return Invoke(target, method, args);
        }

        /// <summary>SendMessage: calls a method taking no argument or the one given; false when there is none.</summary>
        internal static bool SendWithValue(MonoBehaviour target, string name, object value)
        {
            MethodInfo[] methods = Find(target.GetType(), name);
            MethodInfo method = Array.Find(methods, m => m.GetParameters().Length == 1 && (value == null || m.GetParameters()[0].ParameterType.IsInstanceOfType(value)))
                ?? Array.Find(methods, m => m.GetParameters().Length == 0);
            if (method == null)
            {
                return false;
            }
            Invoke(target, method, method.GetParameters().Length == 1 ? new[] { value } : new object[0]);
            return true;
        }

        private static object Invoke(MonoBehaviour target, MethodInfo method, object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
        }
    }
}
