/*
 * Exposes game-wide feature switches and tuning values as static properties. Values come from
 * fixed constants, from the "mdsettingsctx" settings context (with a default when a key holds
 * null), from the store returned by GGServices.GetDB with a default per key, and from PlayerPrefs.
 * Most properties are re-read on every access, so they follow later changes to their source.
 * CHILD_MODE_ON and COMPLETE_TRANSACTIONS are instead static fields set when the class
 * initializes. Two properties also compare server-corrected UTC time with fixed cutoffs.
 */
using System;
using BrataRen.Framework.Context;
using BrataRen.Framework.Services;
using BrataRen.MergeDragons.BrataRen.Game.EggBank;
using BrataRen.MergeDragons.Tools.Timer;
using UnityEngine;

namespace BrataRen.MergeDragons
{
    //A data repository for settings and tunable variables
    //Simple properties should be paired with a backend variable
	public static class MergeDragonsAppConfig {

		public const string APPLICATION_ID_GARVOMEX = "GARVOMEX_APP_ID_PLACEHOLDER";
        public const string APPLICATION_TOKEN_ADJUST = "ADJUST_APP_TOKEN_PLACEHOLDER";

        public const string          WELLEZO_APP_ID = "PUBLISHER_APP_ID_PLACEHOLDER";


        public static bool           PREMIUM_LAND_ENABLED => true;
        public static bool           STARTER_PACK_ENABLED => true;
		public static bool           LOCAL_NOTIFICATIONS_ENABLED => true;
		public static bool           REWARDED_VIDEO_ENABLED => true;
		/// <summary>
		/// Each settings-context getter reads the key once to test for null, then reads it again
		/// and unboxes it. The stored object must box exactly the cast type, or the cast throws; an
		/// absent key gives false here.
		/// </summary>
		public static bool           ALARM_BONUSES_ENABLED {
			get {
				if (Context.GetInstance().GetData("mdsettingsctx", "sttg/alarmbonusenabled") != null)
				{
					return (bool)Context.GetInstance().GetData("mdsettingsctx", "sttg/alarmbonusenabled");
				}

				return false;
			}
		}

		public static ChaliceTestData CUSTOM_CHALICE_DATA {
			get {
				if (Context.GetInstance().GetData("mdsettingsctx", "sttg/chalicedata") != null)
				{
					return (ChaliceTestData)Context.GetInstance().GetData("mdsettingsctx", "sttg/chalicedata");
				}

				return null;
			}
		}
		public static bool           RETENTION_CHESTS_ENABLED => true;
		/// <summary>
		/// An absent key gives enum value 0.
		/// </summary>
		public static GGEggBankVariant      EGG_BANK_DATA {
			get {
				if (Context.GetInstance().GetData("mdsettingsctx", "sttg/eggbankenabled") != null)
				{
					return (GGEggBankVariant)Context.GetInstance().GetData("mdsettingsctx", "sttg/eggbankenabled");
				}

				return 0;
			}
		}

		public static bool           DAILY_QUEST_ENABLED => true;

	    public static bool TIMED_BUNDLE_CHESTS_ENABLED
	    {
	        get
	        {
	            if (Context.GetInstance().GetData("mdsettingsctx", "sttg/timedchestbundlesenabled") != null)
	            {
	                return (bool)Context.GetInstance().GetData("mdsettingsctx", "sttg/timedchestbundlesenabled");
	            }

	            return false;
	        }
	    }
		private const string RV_CHALICE_REWARD_KEY = "rv_chalice_reward";
	    /// <summary>
	    /// Each access queries the store; the second argument is the value used for a missing key.
	    /// </summary>
	    public static int RV_CHALICE_REWARD => GGServices.GetDB().GetInt(RV_CHALICE_REWARD_KEY, 1);

		private const string RV_CHALICE_COOLDOWN_KEY = "rv_chalice_cooldown";
		/// <summary>
		/// This one defaults to -1, unlike the positive defaults around it.
		/// </summary>
		public static int RV_CHALICE_COOLDOWN => GGServices.GetDB().GetInt(RV_CHALICE_COOLDOWN_KEY, -1);

		private const string RV_CHALICE_DAILY_THRESHOLD_KEY = "rv_chalice_daily_limit";
		public static int RV_CHALICE_DAILY_THRESHOLD => GGServices.GetDB().GetInt(RV_CHALICE_DAILY_THRESHOLD_KEY, 2);

		private const string RV_DRAGON_SLEEP_COOLDOWN_KEY = "rv_dragon_sleep_cooldown";
		public static int RV_DRAGON_SLEEP_COOLDOWN => GGServices.GetDB().GetInt(RV_DRAGON_SLEEP_COOLDOWN_KEY, 1440);

		private const string RV_DRAGON_SLEEP_DAILY_THRESHOLD_KEY = "rv_dragon_sleep_limit";
		public static int RV_DRAGON_SLEEP_DAILY_THRESHOLD => GGServices.GetDB().GetInt(RV_DRAGON_SLEEP_DAILY_THRESHOLD_KEY, 2);

		public static int PREMIUM_TIMED_BUNDLE_CHESTS_STATE {
			get {
				if (Context.GetInstance().GetData("mdsettingsctx", "sttg/premiumtimedbundlecheststate") != null)
				{
					return (int)Context.GetInstance().GetData("mdsettingsctx", "sttg/premiumtimedbundlecheststate");
				}

				return 0;
			}
		}

 
        private const string FRIENDS_INVITE_URL_KEY = "friends_invite_url";
		public static string FRIENDS_INVITE_URL => GGServices.GetDB().GetString(FRIENDS_INVITE_URL_KEY, "http://friends.example/invite");


	    public static bool COMPLETE_TRANSACTIONS = true;

	    /// <summary>
	    /// Read from PlayerPrefs once at class initialization; later changes to the stored pref do
	    /// not reach this field unless it is reassigned.
	    /// </summary>
	    public static bool CHILD_MODE_ON = PlayerPrefs.GetInt("child_mode_on", 0) == 1;

        public static bool CHALLENGE_LEVELS_ENABLED => true; 
        
	    /// <summary>
	    /// Returns 3 only while the adjusted UTC time lies strictly inside a fixed window, and 2
	    /// otherwise, including when the backend is unavailable. Adding RemoteLocalTimeDelta
	    /// seconds shifts the device clock by the remote-local offset before the comparison.
	    /// </summary>
	    public static int PREMIUM_LAND_2_STATE {
            get
            {
                if (GGServices.GetGameBackendService().IsAvailable)
                {
                    DateTime utc = DateTime.UtcNow;
                    utc = utc.AddSeconds(GGServices.GetTimerService().RemoteLocalTimeDelta);
                    DateTime time = new DateTime(2018, 7, 31, 10, 0, 0, DateTimeKind.Utc);
                    DateTime time2 = new DateTime(2018, 8, 9, 10, 0, 0, DateTimeKind.Utc);
                    if (time < utc && utc < time2)
                    {
                        return 3;
                    }
                    return 2;
                }
                return 2;
            }
        }

        /// <summary>
        /// True only before a fixed UTC cutoff, when the remote flag is set and both the backend
        /// and the store are available.
        /// </summary>
        public static bool BABY_DRAGON_PACK_2_ENABLED
        {
            get
            {
                if (GGServices.GetGameBackendService().IsAvailable && GGServices.GetDB() != null)
                {
                    DateTime utc = DateTime.UtcNow;
                    utc = utc.AddSeconds(GGServices.GetTimerService().RemoteLocalTimeDelta);

                    var endTime = new DateTime(2018, 9, 25, 23, 59, 59, DateTimeKind.Utc);
                    return utc < endTime && GGServices.GetDB().GetBool("baby_dragon_pack_two_enabled", false);
                }

                return false;
            }
        }

	    public static bool MANUAL_WAKE_SLEEP_ENABLED
	    {
	        get
	        {
	            if (Context.GetInstance().GetData("mdsettingsctx", "sttg/manualwakesleepenabled") != null)
	            {
	                return (bool)Context.GetInstance().GetData("mdsettingsctx", "sttg/manualwakesleepenabled");
	            }

	            return false;
	        }
	    }
        public static int PREMIUM_SHOP_2_STATE => 1;

        public static bool CHALLENGE_LEVEL_VERSION_2_ACTIVE => CHALLENGE_LEVEL_VERSION_2_VARIANT != 0;
        public static int CHALLENGE_LEVEL_VERSION_2_VARIANT => 1;
        /// <summary>
        /// Subtracts one to map the variant number to the enum: variant 1 gives enum value 0, and
        /// variant 0 (inactive) gives Variant2_Normal.
        /// </summary>
        public static ChallengeLevelV2VariantID CHALLENGE_LEVEL_VARIANT => !CHALLENGE_LEVEL_VERSION_2_ACTIVE ? ChallengeLevelV2VariantID.Variant2_Normal : (ChallengeLevelV2VariantID)(CHALLENGE_LEVEL_VERSION_2_VARIANT-1);

        public static int PURPLE_STARS_AB_TEST {
	        get {
	            if (Context.GetInstance().GetData("mdsettingsctx", "sttg/purplestardroprate") != null)
	            {
	                return (int)Context.GetInstance().GetData("mdsettingsctx", "sttg/purplestardroprate");
	            }

	            return 0;
	        }
	    }
		
	    public static bool IN_PEPPE_TEST
		{
			get
			{
			    if (Context.GetInstance().GetData("mdsettingsctx", "sttg/peppeenabled") != null)
			    {
			        return (bool)Context.GetInstance().GetData("mdsettingsctx", "sttg/peppeenabled");
			    }

			    return false;
			}
		}

	    /// <summary>
	    /// Reads the player's own flag, not the settings key used by IN_PEPPE_TEST; false while
	    /// there is no player.
	    /// </summary>
	    public static bool PEPPE_ENABLED {
		    get {
		        return (Game.Instance.player != null && Game.Instance.player.isPeppeEnabled);
		    }
		}

        public static bool ASSET_BUNDLE_ENABLED => GGServices.GetDB().GetBool("asset_bundle_enabled", false);
		public static bool MINUTE_TRACKING_ENABLED => GGServices.GetDB().GetBool("minute_tracking_enabled", true);
	    public static bool LOOT_BOX_INFO_ENABLED => GGServices.GetDB().GetBool(MDConsts.LOOT_BOX_INFO_ENABLED_FIELD, false);
	    /// <summary>
	    /// Both the field name and the default come from MDConsts.
	    /// </summary>
	    public static int FRIENDS_NOTIFICATIONS_POLLING_INTERVAL => GGServices.GetDB().GetInt(MDConsts.FRIENDS_NOTIFICATIONS_POLLING_INTERVAL_FIELD, MDConsts.FRIENDS_NOTIFICATIONS_POLLING_INTERVAL_DEFAULT);

		/**
		 * Remote CDN
		 */
		public static bool IN_BUNDLE_TEST {
	            get
	            {
	                if (Context.GetInstance().GetData("mdsettingsctx", "sttg/downloadassetbundles") != null)
	                {
	                    return (bool)Context.GetInstance().GetData("mdsettingsctx", "sttg/downloadassetbundles");
	                }

	                return false;
	            }
        }

	    public static bool REMOTE_TIMED_BUNDLES_ENABLED
	    {
	        get
	        {
	            if (Context.GetInstance().GetData("mdsettingsctx", "sttg/remotetimedbundlesenabled") != null)
	            {
	                return (bool)Context.GetInstance().GetData("mdsettingsctx", "sttg/remotetimedbundlesenabled");
	            }

	            return false;
	        }
	    }

		/**
		 * Locked Chest multipliers
		 */
        public static float LOCKED_CHEST_APPEARANCE_MULTIPLIER
		{
			get
			{
			    // The two multipliers default to 1 when their key is absent; the tier constant
			    // below defaults to 2.
			    if (Context.GetInstance().GetData("mdsettingsctx", "sttg/lockedchestappearance") != null)
			    {
			        return (float)Context.GetInstance().GetData("mdsettingsctx", "sttg/lockedchestappearance");
			    }

			    return 1.0f;
			}
		}
        public static float LOCKED_CHEST_FREQUENCY_MULTIPLIER
		{
			get
			{
			    if (Context.GetInstance().GetData("mdsettingsctx", "sttg/lockedchestfrequency") != null)
			    {
			        return (float)Context.GetInstance().GetData("mdsettingsctx", "sttg/lockedchestfrequency");
			    }

			    return 1.0f;
			}
		}
		public static float LOCKED_CHEST_TIER_CONST
		{
			get
			{
			    if (Context.GetInstance().GetData("mdsettingsctx", "sttg/lockedchesttier") != null)
			    {
			        return (float)Context.GetInstance().GetData("mdsettingsctx", "sttg/lockedchesttier");
			    }

			    return 2.0f;
			}
		}

        public static int KALA_REFRESH_TIME {
            get
            {
                if (Context.GetInstance().GetData("mdsettingsctx", "sttg/kalarefreshtime") != null)
                {
                    return (int)Context.GetInstance().GetData("mdsettingsctx", "sttg/kalarefreshtime");
                }

                return 24; //Default value
            }
        }

        /// <summary>
        /// The null-conditional chain gives 300 when there is no store, and the key default gives
        /// 300 when the key is missing. The two duration settings below follow the same pattern
        /// with their own defaults.
        /// </summary>
        public static int AUTO_SAVE_INTERVAL =>GGServices.GetDB()?.GetInt("autoSaveInterval", 300) ?? 300; 

        public static int PROGRESSION_HOME_DUPE_DURATION => GGServices.GetDB()?.GetInt("progressionDupeDurationHome", 3600) ?? 3600;
	    public static int PROGRESSION_EVENT_DUPE_DURATION => GGServices.GetDB()?.GetInt("progressionDupeDurationEvent", 600) ?? 600;
    }
}
