// Stand-in for the game's backend server (the game's own GameBackendService and its modules are
// its clients): it answers each route from the data file stubs/Backend/backend.json, copied beside
// the binaries. Answers and errors reach the caller on a later frame, as a network reply would.
// With Online false every request fails as a network error (code 0).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace StandIn
{
    public static partial class GameBackendServer
    {
        /// <summary>The code an error carries when the server could not be reached.</summary>
        public const int NetworkError = 0;

        private static readonly string DefaultDataPath = Path.Combine(AppContext.BaseDirectory, "Backend", "backend.json");

        /// <summary>The data file; a test may point it elsewhere (then call Reload or set it before the first request).</summary>
        public static string DataPath = DefaultDataPath;

        /// <summary>Where the server keeps its data once a request changed it (a code redeemed, a gift claimed), so a next start sees it: beside the game's saves.</summary>
        private static string StatePath
        {
            get { return Path.Combine(Directory.GetCurrentDirectory(), "PersistentData", "backend-state.json"); }
        }

        /// <summary>False: every request fails as a network error.</summary>
        public static bool Online = true;

        /// <summary>How far the server's clock runs ahead of this machine's (seconds; tests may move it).</summary>
        public static double ClockOffsetSeconds;

        private static JObject s_data;
        private static string s_dataLoadedFrom;
        private static Dictionary<string, MethodInfo> s_routes;

        /// <summary>Marks a static method `JToken M(JToken request)` as the handler of a route.</summary>
        [AttributeUsage(AttributeTargets.Method)]
        public sealed class RouteAttribute : Attribute
        {
            public readonly string Name;

            public RouteAttribute(string name)
            {
                Name = name;
            }
        }

        /// <summary>Thrown by a handler: the request gets this error answer.</summary>
        public class Fault : Exception
        {
            public readonly int Code;

            public Fault(int code, string message) : base(message)
            {
                Code = code;
            }
        }

        public static DateTime UtcNow
        {
            get { return DateTime.UtcNow.AddSeconds(ClockOffsetSeconds); }
        }

        /// <summary>The whole data file (read on first use, and again after Reload or a change of DataPath).</summary>
        public static JObject Data
        {
            get
            {
                string source = DataPath == DefaultDataPath && File.Exists(StatePath) ? StatePath : DataPath;
                if (s_data == null || s_dataLoadedFrom != source)
                {
                    s_dataLoadedFrom = source;
                    s_data = File.Exists(source) ? JObject.Parse(File.ReadAllText(source)) : new JObject();
                }
                return s_data;
            }
        }

        /// <summary>Keeps the data as changed by a request, for the next start (the default data file only).</summary>
        public static void SaveState()
        {
            if (DataPath == DefaultDataPath)
            {
                JObject data = Data;
                Directory.CreateDirectory(Path.GetDirectoryName(StatePath));
                File.WriteAllText(StatePath, data.ToString());
            }
        }

        /// <summary>A top-level section of the data file, or null when the file has none.</summary>
        public static JToken Section(string name)
        {
            return Data[name];
        }

        public static void Reload()
        {
            s_data = null;
        }

        /// <summary>
        /// Sends a request to a route. The handler answers now; onResponse (or onError with a code
        /// and message) is called on the next frame.
        /// </summary>
        public static void Send(string route, JToken request, Action<JToken> onResponse, Action<int, string> onError)
        {
            if (!Online)
            {
                Debug.Log("[GameBackendServer] " + route + " -> network error (offline)");
                Later(() => onError?.Invoke(NetworkError, "Cannot connect to destination host"));
                return;
            }
            MethodInfo handler;
            if (!Routes.TryGetValue(route, out handler))
            {
                Debug.Log("[GameBackendServer] " + route + " -> 404");
                Later(() => onError?.Invoke(404, "No such route: " + route));
                return;
            }
            JToken response;
            try
            {
                response = (JToken)handler.Invoke(null, new object[] { request });
            }
            catch (TargetInvocationException e) when (e.InnerException is Fault)
            {
                var fault = (Fault)e.InnerException;
                Debug.Log("[GameBackendServer] " + route + " -> " + fault.Code + " " + fault.Message);
                Later(() => onError?.Invoke(fault.Code, fault.Message));
                return;
            }
            Debug.Log("[GameBackendServer] " + route + " -> ok");
            Later(() => onResponse?.Invoke(response));
        }

        /// <summary>Runs the action on the next frame of the engine loop.</summary>
        public static void Later(Action action)
        {
            NextFrame.Run(action);
        }

        private static Dictionary<string, MethodInfo> Routes
        {
            get
            {
                if (s_routes == null)
                {
                    s_routes = typeof(GameBackendServer)
                        .GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                        .Where(m => m.GetCustomAttribute<RouteAttribute>() != null)
                        .ToDictionary(m => m.GetCustomAttribute<RouteAttribute>().Name, m => m);
                }
                return s_routes;
            }
        }

        // ---- Routes of the core: server time, application settings, A/B test ----

        /// <summary>The server's clock: {"utc": milliseconds since 1970}.</summary>
        [Route("time")]
        private static JToken Time(JToken request)
        {
            return new JObject { ["utc"] = new DateTimeOffset(UtcNow).ToUnixTimeMilliseconds() };
        }

        /// <summary>
        /// The application's remote settings: {"currentVersion", "forceUpdate", "settings": {key: string}}
        /// from the sections "app" and "settings" (one application: the request's appId is not checked).
        /// </summary>
        [Route("application_settings")]
        private static JToken ApplicationSettings(JToken request)
        {
            JToken app = Section("app") ?? new JObject();
            return new JObject
            {
                ["currentVersion"] = app["currentVersion"],
                ["forceUpdate"] = app["forceUpdate"] ?? false,
                ["settings"] = Section("settings") ?? new JObject(),
            };
        }

        /// <summary>
        /// The A/B test the user is registered in: {"test", "variant", "values": {key: value}} from the
        /// section "abtest", or null when the section is absent (no test running).
        /// </summary>
        [Route("abtest")]
        private static JToken ABTest(JToken request)
        {
            return Section("abtest");
        }
    }
}
