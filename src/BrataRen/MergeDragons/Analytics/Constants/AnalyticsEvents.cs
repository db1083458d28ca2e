/*
 * Each value is a lowercase string with its words joined by underscores. Because these are const,
 * each value is copied into the calling code at compile time, so a change reaches callers only
 * when they are rebuilt.
 */
namespace BrataRen.MergeDragons.Analytics.Constants
{
    /// <summary>
    /// The names of the analytics events that GGAnalyticsHelper sends.
    /// </summary>
    public static class AnalyticsEvents
    {
        /// <summary>
        /// Every value here is distinct; two constants sharing one string would make their events
        /// indistinguishable in the data.
        /// </summary>
        public const string Load = "load";
        public const string LoadFailed = "load_failed";
        public const string Save = "save";
        public const string UI = "ui";
        public const string EconEarn = "econ_earn";
        public const string EconSpend = "econ_spend";
        public const string CRMOffer = "crm_offer";
        public const string ChallengeFunnel = "challenge_funnel";
        public const string EventFunnel = "event_funnel";
        public const string EventReward = "event_reward";
        public const string RewardedFunnel = "rewarded_funnel";
        public const string StoreFunnel = "store_funnel";
        public const string Friends = "friends";
        public const string FriendInvite = "friend_invite";
        public const string Hype = "hype";
        public const string EggBank = "egg_bank";
        public const string ProgressionDupe = "progression_dupe";
        public const string DragonBook = "dragon_book";
        public const string DeviceInfo = "device_info";
        public const string NoPurchaseMode = "no_purchase_mode";
        public const string ZenShowcase = "zen_showcase";
    }
}
