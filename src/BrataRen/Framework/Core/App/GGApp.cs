using UnityEngine;

namespace BrataRen.Framework.Core.App
{
    /// <summary>
    /// The app's version (the player's bundle version) and its build number.
    /// </summary>
    public static class GGApp
    {
        public const string BuildNumber = "1";

        public static string AppVersion
        {
            get { return Application.version; }
        }

        public static string AppBuildNumber
        {
            get { return BuildNumber; }
        }
    }
}
