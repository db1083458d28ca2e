// Plain stand-in for the Unity engine: UnityEngine.AndroidJavaObject / AndroidJavaClass (no Java here: calls are logged and answer the default).
using System;
using System.Linq;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        private readonly string m_name;

        internal AndroidJavaObject(string className)
        {
            m_name = className;
        }

        public T GetStatic<T>(string fieldName)
        {
            if (typeof(T) == typeof(AndroidJavaObject))
            {
                return (T)(object)new AndroidJavaObject(m_name + "." + fieldName);
            }
            return default(T);
        }

        /// <summary>
        /// Only logs the call and returns the type's default, unlike Unity, which calls the Java
        /// method through JNI.
        /// </summary>
        public T Call<T>(string methodName, params object[] args)
        {
            Console.Error.WriteLine("[AndroidJava] " + m_name + "." + methodName + "(" + string.Join(", ", args.Select(a => a?.ToString() ?? "null")) + ")");
            return default(T);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }
    }
}
