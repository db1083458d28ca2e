// Stand-in for the Fabric Crashlytics SDK: crash-report breadcrumbs and keys, logged only.
using UnityEngine;

namespace Fabric.Crashlytics
{
    public static class Crashlytics
    {
        public static void Log(string message)
        {
            Debug.Log("[Crashlytics] Log: " + message);
        }

        public static void SetKeyValue(string key, string value)
        {
            Debug.Log("[Crashlytics] SetKeyValue: " + key + " = " + value);
        }
    }
}
