/*
 * Sends one application_settings request carrying the app id and turns a successful answer into
 * RemoteAppSettings. onError is passed through to Request unchanged.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace BrataRen.Framework.Services.GameBackend.Common
{
    /// <summary>
    /// The backend's common requests: the application's remote settings.
    /// </summary>
    public class CommonGBSModule : GameBackendModule
    {
        public void GetApplicationSettings(string appId, Action<RemoteAppSettings> onSuccess, Action<GameBackendServiceException> onError)
        {
            Request("application_settings", new JObject { ["appId"] = appId },
                response =>
                {
                    // A missing forceUpdate counts as false, and a missing currentVersion stays
                    // null.
                    var settings = new RemoteAppSettings
                    {
                        CurrentVersion = (string)response["currentVersion"],
                        ForceUpdate = (bool?)response["forceUpdate"] ?? false,
                    };
                    var map = response["settings"] as JObject;
                    if (map != null)
                    {
                        foreach (KeyValuePair<string, JToken> pair in map)
                        {
                            // A string value is stored as its text. Any other token is stored as
                            // its JSON text: a number 3 becomes "3", and an object becomes its
                            // indented JSON. When settings is absent or not an object, the map
                            // stays empty.
                            settings.DataMap[pair.Key] = pair.Value.Type == JTokenType.String ? (string)pair.Value : pair.Value.ToString();
                        }
                    }
                    onSuccess?.Invoke(settings);
                },
                onError);
        }
    }
}
