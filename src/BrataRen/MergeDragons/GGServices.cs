using System;
using BrataRen.Framework.Context;
using BrataRen.Framework.Services;
using BrataRen.Framework.Services.ABTest;
using BrataRen.Framework.Services.AssetBundles;
using BrataRen.Framework.Services.CRM;
using BrataRen.Framework.Services.Database;
using BrataRen.Framework.Services.GameBackend;
using BrataRen.Framework.Services.SocialNetwork.Facebook;
using BrataRen.Framework.Services.User;
using BrataRen.MergeDragons.BrataRen.Friends;
using BrataRen.MergeDragons.Services.TimeService;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// The game's services: Init makes and starts them all (through the ServiceLocator, so
    /// ServiceLocator.Instance.GetService gives the same instances), and the GetX methods hand
    /// them out.
    /// </summary>
    public static class GGServices
    {
        /// <summary>The context that holds the game's settings (A/B test values among them).</summary>
        public const string SettingsContext = "mdsettingsctx";

        private static CRMService s_crmService;
        private static CRMOfferService s_crmOfferService;
        private static CRMUserSegmentationService s_crmUserSegmentationService;
        private static FacebookAdapter s_facebookAdapter;
        private static GGNakamaSession s_nakamaSession;

        /// <summary>
        /// Makes the services (anew on every call), builds the shipped contexts, reads the persisted
        /// A/B test values into the settings context, starts the services, then runs onInitialized and returns its result.
        /// </summary>
        public static bool Init(Func<bool> onInitialized)
        {
            ServiceLocator locator = ServiceLocator.Instance;
            locator.Reset();

            var db = new PersistencyService();
            locator.Register(db);
            ContextBuilder.Create().BeginContext(SettingsContext).EndContext();
            foreach (JProperty context in LoadContexts().Properties())
            {
                ContextDataBuilder data = ContextBuilder.Create().BeginContext(context.Name);
                foreach (JProperty entry in ((JObject)context.Value).Properties())
                {
                    data.PutData(entry.Name, ((JValue)entry.Value).Value, true);
                }
            }
            GGABTestUtils.ReadPersistedABTestConfigToContext();

            var user = new UserService(db);
            locator.Register(user);
            var backend = new GameBackendService();
            locator.Register(backend);
            locator.Register(new TimerService(db, backend));
            locator.Register(new ABTestService(backend, user, GGABTestUtils.PersistAndLoadToContextABTestConfigOnRegisterSuccess));
            locator.Register(new AssetBundleService());
            s_nakamaSession = new GGNakamaSession();
            locator.Register(new GGNakamaFriendService(s_nakamaSession));

            s_crmService = new CRMService();
            s_crmOfferService = new CRMOfferService();
            s_crmUserSegmentationService = new CRMUserSegmentationService();
            s_facebookAdapter = new FacebookAdapter();

            locator.StartAll();
            return onInitialized == null || onInitialized();
        }

        /// <summary>
        /// The contexts the game ships with (Resources/Contexts): each context's name with its data,
        /// such as the address the asset map and bundles are downloaded from.
        /// </summary>
        public static JObject LoadContexts()
        {
            return JObject.Parse(Resources.Load<TextAsset>("Contexts").text);
        }

        public static IPersistencyService GetDB()
        {
            return ServiceLocator.Instance.GetService<IPersistencyService>();
        }

        public static IUserService GetUserService()
        {
            return ServiceLocator.Instance.GetService<IUserService>();
        }

        public static ABTestService GetABTestService()
        {
            return ServiceLocator.Instance.GetService<ABTestService>();
        }

        public static ITimerService GetTimerService()
        {
            return ServiceLocator.Instance.GetService<ITimerService>();
        }

        public static GameBackendService GetGameBackendService()
        {
            return ServiceLocator.Instance.GetService<GameBackendService>();
        }

        public static IAssetBundleService GetAssetBundleService()
        {
            return ServiceLocator.Instance.GetService<IAssetBundleService>();
        }

        public static ISocialModuleFriendService GetFriendService()
        {
            return ServiceLocator.Instance.GetService<ISocialModuleFriendService>();
        }

        public static GGNakamaSession GetNakamaSession()
        {
            return s_nakamaSession;
        }

        public static FacebookAdapter GetFacebookAdapter()
        {
            return s_facebookAdapter;
        }

        public static CRMService GetCRMService()
        {
            return s_crmService;
        }

        public static CRMOfferService GetCRMOfferService()
        {
            return s_crmOfferService;
        }

        public static CRMUserSegmentationService GetCRMUserSegmentationService()
        {
            return s_crmUserSegmentationService;
        }
    }
}
