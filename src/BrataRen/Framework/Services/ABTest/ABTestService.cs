using System;
using BrataRen.Framework.Services.GameBackend;
using BrataRen.Framework.Services.User;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BrataRen.Framework.Services.ABTest
{
    /// <summary>
    /// Asks the backend, at start, which A/B test variant the user is in. Loading lasts from the
    /// request until its answer or error; on an answer the test is registered and onRegistered
    /// runs (the game persists the variant's values there).
    /// </summary>
    public class ABTestService : AbstractService, IService
    {
        private readonly GameBackendService m_backend;
        private readonly IUserService m_user;
        private readonly Action m_onRegistered;
        private bool m_loading;
        private bool m_loaded;
        private RegisteredABTest m_registeredTest;

        public ABTestService(GameBackendService backend, IUserService user, Action onRegistered) : base(null)
        {
            m_backend = backend;
            m_user = user;
            m_onRegistered = onRegistered;
        }

        public void Awake() { }

        public void Start()
        {
            m_loading = true;
            m_backend.Request("abtest", new JObject { ["userId"] = m_user.GetUserID() }, OnAnswer, error =>
            {
                m_loading = false;
                m_loaded = true;
            });
        }

        public void Destroy() { }

        public bool IsABTestLoading()
        {
            return m_loading;
        }

        public bool IsABTestLoaded()
        {
            return m_loaded;
        }

        /// <summary>The test the user is registered in, or null when there is none.</summary>
        public RegisteredABTest GetRegisteredTest()
        {
            return m_registeredTest;
        }

        /// <summary>Leaves the current test: the registration is dropped.</summary>
        public void ForceToExitCurrentTest()
        {
            m_registeredTest = null;
        }

        private void OnAnswer(JToken answer)
        {
            try
            {
                if (answer != null && answer.Type == JTokenType.Object)
                {
                    var test = new RegisteredABTest
                    {
                        TestName = (string)answer["test"],
                        VariantName = (string)answer["variant"],
                    };
                    var values = answer["values"] as JObject;
                    if (values != null)
                    {
                        foreach (var pair in values)
                        {
                            var plain = pair.Value as JValue;
                            test.VariandDataAsDict[pair.Key] = plain != null ? plain.Value : (object)pair.Value;
                        }
                    }
                    m_registeredTest = test;
                    Debug.Log("[ABTestService] Registered in test " + test.TestName + ", variant " + test.VariantName);
                    m_onRegistered?.Invoke();
                }
            }
            finally
            {
                // Loaded even when the game's handling of the variant throws, so a start waiting on it goes on.
                m_loading = false;
                m_loaded = true;
            }
        }
    }
}
