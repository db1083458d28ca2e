using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrataRen.Framework.Services.GameBackend
{
    /// <summary>
    /// A request to the game backend that failed: the server's error code and message, or code 0
    /// when the server could not be reached.
    /// </summary>
    public class GameBackendServiceException : Exception
    {
        public const int NetworkErrorCode = 0;

        public readonly int Code;

        /// <summary>The server's error answer as JSON ({"code", "message"}); null when the server was not reached.</summary>
        public readonly string rawAsJSON;

        public GameBackendServiceException(int code, string message) : base(message)
        {
            Code = code;
            if (code != NetworkErrorCode)
            {
                rawAsJSON = new JObject { ["code"] = code, ["message"] = message }.ToString(Formatting.None);
            }
        }

        public bool IsNetworkError
        {
            get { return Code == NetworkErrorCode; }
        }

        public override string ToString()
        {
            return string.Format("GameBackendServiceException({0}): {1}", Code, Message);
        }
    }
}
