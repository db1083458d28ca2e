using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using StandIn;
using UnityEngine;

namespace BrataRen.Framework.Services.GameBackend
{
    /// <summary>
    /// The client of the game's backend server. IsAvailable says whether the backend answered the
    /// last request (false before any answer and after a network error). Feature modules are made
    /// on first use and kept.
    /// </summary>
    public class GameBackendService : AbstractService, IService
    {
        private readonly Dictionary<Type, object> m_modules = new Dictionary<Type, object>();

        public bool IsAvailable { get; private set; }

        public GameBackendService() : base(null) { }

        public void Awake() { }
        public void Start() { }
        public void Destroy() { }

        /// <summary>The module of that type, made on first use; a GameBackendModule is attached to this service.</summary>
        public T GetModule<T>() where T : class, new()
        {
            object module;
            if (!m_modules.TryGetValue(typeof(T), out module))
            {
                module = new T();
                (module as GameBackendModule)?.Attach(this);
                m_modules.Add(typeof(T), module);
            }
            return (T)module;
        }

        /// <summary>Sends a request to a route of the backend server; one of the callbacks comes on a later frame.</summary>
        public void Request(string route, JToken body, Action<JToken> onSuccess, Action<GameBackendServiceException> onError)
        {
            GameBackendServer.Send(route, body,
                response =>
                {
                    IsAvailable = true;
                    onSuccess?.Invoke(response);
                },
                (code, message) =>
                {
                    if (code == GameBackendServiceException.NetworkErrorCode)
                    {
                        IsAvailable = false;
                    }
                    else
                    {
                        IsAvailable = true;
                    }
                    var exception = new GameBackendServiceException(code, message);
                    Debug.LogWarning("[GameBackendService] " + route + " failed: " + exception.Message);
                    onError?.Invoke(exception);
                });
        }
    }
}
