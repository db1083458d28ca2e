using System;
using Newtonsoft.Json.Linq;

namespace BrataRen.Framework.Services.GameBackend
{
    /// <summary>
    /// Base of the backend's feature modules (GameBackendService.GetModule): a module sends its
    /// requests through the service it belongs to.
    /// </summary>
    public abstract class GameBackendModule
    {
        protected GameBackendService Service { get; private set; }

        internal void Attach(GameBackendService service)
        {
            Service = service;
        }

        /// <summary>Sends a request to a route of the backend; one of the callbacks comes on a later frame.</summary>
        protected void Request(string route, JToken body, Action<JToken> onSuccess, Action<GameBackendServiceException> onError)
        {
            Service.Request(route, body, onSuccess, onError);
        }
    }
}
