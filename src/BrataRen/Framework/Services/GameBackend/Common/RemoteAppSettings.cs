using System.Collections.Generic;

namespace BrataRen.Framework.Services.GameBackend.Common
{
    /// <summary>
    /// The application's settings as the backend holds them: each value as text, plus the live
    /// app version and whether players must update to it.
    /// </summary>
    public class RemoteAppSettings
    {
        public Dictionary<string, string> DataMap = new Dictionary<string, string>();
        public string CurrentVersion;
        public bool ForceUpdate;
    }
}
