// Plain stand-in for the Unity engine: UnityEngine.Debug (one prefixed line each on standard error).
using System;

namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>
        /// Always false in this stub, whereas Unity reports true in the editor and in development
        /// builds.
        /// </summary>
        public static bool isDebugBuild => false;

        private static void Write(string prefix, object message)
        {
            string text = message == null ? "Null" : message.ToString();
            Console.Error.WriteLine(prefix + " " + text.Replace("\r", "").Replace("\n", "\\n"));
        }

        public static void Log(object message)
        {
            Write("[Log]", message);
        }

        public static void LogWarning(object message)
        {
            Write("[Warning]", message);
        }

        public static void LogError(object message)
        {
            Write("[Error]", message);
        }

        public static void LogException(Exception exception)
        {
            string where = exception.StackTrace == null ? "" : " " + exception.StackTrace.Split('\n')[0].Trim();
            Write("[Exception]", exception.GetType().Name + ": " + exception.Message + where);
        }
    }
}
