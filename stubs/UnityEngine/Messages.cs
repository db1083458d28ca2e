// Plain stand-in for the Unity engine: how the engine finds and calls script messages (Awake, Update, ...) by name.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

namespace UnityEngine
{
    internal static class Messages
    {
        /// <summary>Per behaviour type: the methods found by name, a caller for each parameterless one, and the per-frame ones at hand.</summary>
        internal sealed class TypeMessages
        {
            public readonly Dictionary<string, MethodInfo[]> Methods = new Dictionary<string, MethodInfo[]>();
            public readonly Dictionary<string, Func<MonoBehaviour, object>> Callers = new Dictionary<string, Func<MonoBehaviour, object>>();
            public bool FrameCallersFound;
            public Func<MonoBehaviour, object> Update;
            public Func<MonoBehaviour, object> LateUpdate;
        }

        private static readonly Dictionary<Type, TypeMessages> s_types = new Dictionary<Type, TypeMessages>();

        private static TypeMessages For(Type type)
        {
            if (!s_types.TryGetValue(type, out TypeMessages messages))
            {
                messages = new TypeMessages();
                s_types[type] = messages;
            }
            return messages;
        }

        /// <summary>The methods of that name on the type and its bases (private ones too), most derived first.</summary>
        private static MethodInfo[] Find(TypeMessages messages, Type type, string name)
        {
            if (!messages.Methods.TryGetValue(name, out MethodInfo[] found))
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
                messages.Methods[name] = found;
            }
            return found;
        }

        /// <summary>Update or LateUpdate, without looking the method up again.</summary>
        internal static void CallFrameMessage(MonoBehaviour target, bool late)
        {
            TypeMessages messages = target.m_messages ?? (target.m_messages = For(target.GetType()));
            if (!messages.FrameCallersFound)
            {
                messages.Update = Caller(messages, target.GetType(), "Update");
                messages.LateUpdate = Caller(messages, target.GetType(), "LateUpdate");
                messages.FrameCallersFound = true;
            }
            Func<MonoBehaviour, object> caller = late ? messages.LateUpdate : messages.Update;
            if (caller != null)
            {
                Run(caller, target);
            }
        }

        /// <summary>Calls a parameterless message if the behaviour has it (an exception is logged, as Unity does); returns its result.</summary>
        internal static object Call(MonoBehaviour target, string name)
        {
            Func<MonoBehaviour, object> caller = Caller(For(target.GetType()), target.GetType(), name);
            return caller == null ? null : Run(caller, target);
        }

        private static Func<MonoBehaviour, object> Caller(TypeMessages messages, Type type, string name)
        {
            if (!messages.Callers.TryGetValue(name, out Func<MonoBehaviour, object> caller))
            {
                MethodInfo method = Array.Find(Find(messages, type, name), m => m.GetParameters().Length == 0);
                if (method != null && name != "Update" && name != "LateUpdate")
                {
                    caller = mb => method.Invoke(mb, null);
                }
                else if (method != null)
                {
                    // The per-frame messages get a compiled caller; the others are too rare to need one.
                    ParameterExpression p = Expression.Parameter(typeof(MonoBehaviour));
                    Expression call = Expression.Call(Expression.Convert(p, type), method);
                    Expression body = method.ReturnType == typeof(void)
                        ? (Expression)Expression.Block(call, Expression.Constant(null))
                        : Expression.Convert(call, typeof(object));
                    caller = Expression.Lambda<Func<MonoBehaviour, object>>(body, p).Compile();
                }
                messages.Callers[name] = caller;
            }
            return caller;
        }

        private static object Run(Func<MonoBehaviour, object> caller, MonoBehaviour target)
        {
            try
            {
                return caller(target);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return null;
            }
        }

        /// <summary>Calls a message taking one argument (or none, if that is how the behaviour declares it).</summary>
        internal static object Call(MonoBehaviour target, string name, object arg)
        {
            MethodInfo[] methods = Find(For(target.GetType()), target.GetType(), name);
            MethodInfo method = Array.Find(methods, m => m.GetParameters().Length == 1);
            if (method == null)
            {
                return Call(target, name);
            }
            return Invoke(target, method, new[] { arg });
        }

        /// <summary>SendMessage: calls a method taking no argument or the one given; false when there is none.</summary>
        internal static bool SendWithValue(MonoBehaviour target, string name, object value)
        {
            MethodInfo[] methods = Find(For(target.GetType()), target.GetType(), name);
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
