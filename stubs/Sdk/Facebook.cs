// Stand-in for the Facebook SDK for Unity (namespace Facebook.Unity), under the game's
// FacebookAdapter: nobody is ever signed in here, so there is no access token and every request
// answers, on the next frame, with the "not logged in" error.
using System.Collections.Generic;
using StandIn;
using UnityEngine;

namespace Facebook.Unity
{
    public delegate void FacebookDelegate<T>(T result) where T : IResult;

    public interface IResult
    {
        string Error { get; }
        bool Cancelled { get; }
    }

    public interface IAppRequestResult : IResult
    {
        IEnumerable<string> To { get; }
    }

    public class AccessToken
    {
        public string TokenString { get; }
        public string UserId { get; }

        /// <summary>Signed out: always null.</summary>
        public static AccessToken CurrentAccessToken
        {
            get { return null; }
        }
    }

    public static class FB
    {
        public const string NotLoggedInError = "User is not logged in";

        public static void AppRequest(string message, IEnumerable<string> to = null, IEnumerable<object> filters = null,
            IEnumerable<string> excludeIds = null, int? maxRecipients = null, string data = "", string title = "",
            FacebookDelegate<IAppRequestResult> callback = null)
        {
            Debug.Log("[Facebook] AppRequest \"" + message + "\" -> " + NotLoggedInError);
            NextFrame.Run(() => callback?.Invoke(new AppRequestResult()));
        }

        private class AppRequestResult : IAppRequestResult
        {
            public string Error { get { return NotLoggedInError; } }
            public bool Cancelled { get { return false; } }
            public IEnumerable<string> To { get { return null; } }
        }
    }
}
