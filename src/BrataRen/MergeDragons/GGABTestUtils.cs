/*
 * Applies the values of a registered A/B test variant to the game's settings. Most recognized test
 * keys are parsed into a bool, int, float or typed object, written to the persistent store under
 * an "sttg/..." key, and put into the shared Context group "mdsettingsctx".
 * PersistAndLoadToContextABTestConfigOnRegisterSuccess does this from the registered test's
 * variant dictionary. ReadPersistedABTestConfigToContext later refills the Context, mostly from
 * the store, using fixed defaults for keys that were never written. The two methods share key
 * strings and value types, so a new setting needs a matching entry in each, and GetDataFromDb
 * turns the egg bank's stored JSON back into an object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using BrataRen.Framework;
using BrataRen.Framework.Services.Database;
using BrataRen.Framework.Context;
using BrataRen.Framework.Logger;
using BrataRen.MergeDragons.BrataRen.Game.EggBank;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrataRen.MergeDragons {
    /// <summary>
    /// Stateless apart from the logger: every value lives in the persistency service or the Context
    /// singleton, and both public methods write to the same Context group, so the one called last
    /// wins for any key they share.
    /// </summary>
    public static class GGABTestUtils {
        /// <summary>
        /// Shared by both public methods, which log only an Info line at start and end; parse
        /// failures are not logged here, and egg bank or GetDataFromDb exceptions go to Unity's
        /// Debug.LogException instead.
        /// </summary>
        private static LogWriter logger = GGLogger.GetLogWriter(typeof(GGABTestUtils), false);

        #region AB Test Config Persistency Methods [CRITICAL]
        /// <summary>
        /// Walks the registered variant's dictionary once, handling each key on its own in
        /// dictionary order. For each recognized key it writes the store first and then the
        /// Context, so the running session sees the new value at once and a later
        /// ReadPersistedABTestConfigToContext call restores the same value from the store.
        /// </summary>
        public static void PersistAndLoadToContextABTestConfigOnRegisterSuccess() {
            logger.Info("Persisting ABTest configuration on Register success and loading it to Context.");
            IPersistencyService persistencyService = GGServices.GetDB();
            // With no registered test, nothing is written, and the store keeps whatever an earlier
            // run saved.
            if (GGServices.GetABTestService().GetRegisteredTest() != null) {
                Dictionary<string, object> testData = GGServices.GetABTestService().GetRegisteredTest().VariandDataAsDict;
                // A null or empty dictionary likewise leaves the store and the Context untouched.
                if (testData != null && testData.Count > 0) {
                    foreach (KeyValuePair<string, object> pair in testData) {
                        // Null or empty keys are skipped before the switch; keys that match no
                        // case fall through the switch with no effect.
                        if (!string.IsNullOrEmpty(pair.Key)) {
                            switch (pair.Key) {
                                // Add Starter Pack if enabled to Context
                                case "sp_enabled":
                                    bool spbool = false;
                                    // The value goes through ToString, so a boxed bool true
                                    // becomes "True" and parses to true; bool.TryParse ignores
                                    // case and surrounding whitespace.
                                    bool.TryParse(pair.Value.ToString(), out spbool);
                                    persistencyService.SetBool("sttg/starterpackenabled", spbool, true);
                                    // The Context value comes from parsing the same string again;
                                    // for any string TryParse accepts, bool.Parse yields the same
                                    // result, so store and Context agree.
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/starterpackenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Add Premium Land if enabled to Context
                                case "pl_enabled":
                                    bool plbool = false;
                                    bool.TryParse(pair.Value.ToString(), out plbool);
                                    persistencyService.SetBool("sttg/premiumlandenabled", plbool, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/premiumlandenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Add Local Notifications if enabled to Context
                                case "ln_enabled":
                                    bool LNbool = false;
                                    bool.TryParse(pair.Value.ToString(), out LNbool);
                                    persistencyService.SetBool("sttg/localnotifenabled", LNbool, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/localnotifenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Add Rewarded Videos if enabled to Context
                                case "rv_enabled":
                                    bool RVbool = false;
                                    bool.TryParse(pair.Value.ToString(), out RVbool);
                                    persistencyService.SetBool("sttg/rewardedenabled", RVbool, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/rewardedenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Chalice Test
                                case "chalice_data":
                                    // The raw value is handed to ChaliceTestManager unparsed, and
                                    // the Context receives whatever GetChaliceData returns after
                                    // that call; this case makes no direct persistencyService
                                    // write.
                                    ChaliceTestManager.SetChaliceData(pair.Value);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/chalicedata", ChaliceTestManager.GetChaliceData(), true);
                                    break;

                                // Alarm Bonus Test
                                case "abonus_enabled":
                                    bool alarmBonusEnabled = false;
                                    bool.TryParse(pair.Value.ToString(), out alarmBonusEnabled);
                                    persistencyService.SetBool("sttg/alarmbonusenabled", alarmBonusEnabled, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/alarmbonusenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Retentions Chests Test
                                case "retention_chests_enabled":
                                    bool retentionChestEnabled = false;
                                    bool.TryParse(pair.Value.ToString(), out retentionChestEnabled);
                                    persistencyService.SetBool("sttg/retentionchestsenabled", retentionChestEnabled, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/retentionchestsenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Quest Test
                                case "dq_enabled":
                                    bool questEnabled = false;
                                    bool.TryParse(pair.Value.ToString(), out questEnabled);
                                    persistencyService.SetBool("sttg/questenabled", questEnabled, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/questenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Timed Bundle Chests Test
                                case "timed_bundle_chests_enabled":
                                    bool timedChestBundleEnabled = false;
                                    bool.TryParse(pair.Value.ToString(), out timedChestBundleEnabled);
                                    persistencyService.SetBool("sttg/timedchestbundlesenabled", timedChestBundleEnabled, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/timedchestbundlesenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Premium Timed Bundle Chests Test
                                case "premium_timed_bundle_chests_state":
                                    int premiumTimedChestBundleState = 0;
                                    // A boxed number such as 2 becomes "2" and parses to 2,
                                    // whatever numeric type the dictionary holds it as, and is
                                    // stored with SetInt to match the read path's GetInt.
                                    int.TryParse(pair.Value.ToString(), out premiumTimedChestBundleState);
                                    persistencyService.SetInt("sttg/premiumtimedbundlecheststate", premiumTimedChestBundleState, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/premiumtimedbundlecheststate", int.Parse(pair.Value.ToString()), true);
                                    break;

                                // Challenge Levels Test
                                case "challenge_levels_enabled":
                                    bool challengeLevelsEnabled = false;
                                    bool.TryParse(pair.Value.ToString(), out challengeLevelsEnabled);
                                    persistencyService.SetBool("sttg/challengelevelsenabled", challengeLevelsEnabled, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/challengelevelsenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Premium Land 2.0 Test
                                case "premium_land_2_state":
                                    int premuiumLandState = 0;
                                    _ = int.TryParse(pair.Value.ToString(), out premuiumLandState);
                                    persistencyService.SetInt("sttg/premiumland2state", premuiumLandState, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/premiumland2state", int.Parse(pair.Value.ToString()), true);
                                    break;

                                // Premium Shop 2.0 Test
                                case "premium_shop_2_state":
                                    int premiumShopState = 0;
                                    _ = int.TryParse(pair.Value.ToString(), out premiumShopState);
                                    persistencyService.SetInt("sttg/premiumshop2state", premiumShopState, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/premiumshop2state", int.Parse(pair.Value.ToString()), true);
                                    break;

                                // Challenge Version Test
                                case "challenge_version_2":
                                    // This key persists an int and puts the same int into the
                                    // Context, matching what the startup read path puts.
                                    int challengeVersion = 0;
                                    _ = int.TryParse(pair.Value.ToString(), out challengeVersion);
                                    persistencyService.SetInt("sttg/challengeversion2", challengeVersion, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/challengeversion2", challengeVersion, true);
                                    break;

                                // LOCKED CHEST MERGE
                                case "local_chest_merge_variant":
                                    int chestMergeVariant = 0;
                                    _ = int.TryParse(pair.Value.ToString(), out chestMergeVariant);
                                    persistencyService.SetInt("sttg/lockedchestmerge", chestMergeVariant, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/lockedchestmerge", int.Parse(pair.Value.ToString()), true);
                                    break;

                                // PURPLE STAR DROP RATE
                                case "purple_star_drop_rate":
                                    int dropRateVariant = 0;
                                    _ = int.TryParse(pair.Value.ToString(), out dropRateVariant);
                                    persistencyService.SetInt("sttg/purplestardroprate", dropRateVariant, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/purplestardroprate", int.Parse(pair.Value.ToString()), true);
                                    break;

                                // Initial Gem Amount
                                case "initial_gem_amount":
                                    // -1 is the "not set" marker shared with the read path, which
                                    // skips the Context entry when it reads -1 back.
                                    int amount = -1;
                                    // Both writes happen only for a non-null value that parses as
                                    // an int, e.g. 250 is stored and put, while "abc" or null
                                    // writes nothing and keeps any amount saved earlier.
                                    if (pair.Value != null && int.TryParse(pair.Value.ToString(), out amount)) {
                                        persistencyService.SetInt("sttg/initialgemamount", amount, true);
                                        Context.GetInstance().PutData("mdsettingsctx", "sttg/initialgemamount", amount, true);
                                    }
                                    break;

                                // Remote Bundles
                                case "remote_bundles_enabled":
                                    bool remoteBundles = false;
                                    bool.TryParse(pair.Value.ToString(), out remoteBundles);
                                    // Unlike the other keys, this one is stored under the raw test
                                    // key without the sttg/ prefix, in both the store and the
                                    // Context.
                                    persistencyService.SetBool("remote_bundles_enabled", remoteBundles, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "remote_bundles_enabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // LockedChestAppearance
                                case "locked_chest_appearance":
                                    // For example, "1.5" parses to 1.5F and is stored with
                                    // SetFloat; the 1F starting value matches the default the read
                                    // path uses for this key.
                                    float lockedChestAppearance = 1F;
                                    _ = float.TryParse(pair.Value.ToString(), out lockedChestAppearance);
                                    persistencyService.SetFloat("sttg/lockedchestappearance", lockedChestAppearance, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/lockedchestappearance", lockedChestAppearance, true);
                                    break;

                                // LockedChestFrequency
                                case "locked_chest_frequency":
                                    float lockedChestFrequency = 1F;
                                    _ = float.TryParse(pair.Value.ToString(), out lockedChestFrequency);
                                    persistencyService.SetFloat("sttg/lockedchestfrequency", lockedChestFrequency, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/lockedchestfrequency", lockedChestFrequency, true);
                                    break;

                                // LockedChestTier
                                case "locked_chest_tier":
                                    // The 2F starting value matches the read path's default for
                                    // this key, while the other two locked chest floats use 1F.
                                    float lockedChestTier = 2F;
                                    _ = float.TryParse(pair.Value.ToString(), out lockedChestTier);
                                    persistencyService.SetFloat("sttg/lockedchesttier", lockedChestTier, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/lockedchesttier", lockedChestTier, true);
                                    break;

                                // KalaRefreshTime
                                case "kala_refresh_time":
                                    // var infers int from 24, so SetInt and the Context receive an
                                    // int, matching the read path's GetInt default of 24.
                                    var kalaRefreshTime = 24;
                                    _ = int.TryParse(pair.Value.ToString(), out kalaRefreshTime);
                                    persistencyService.SetInt("sttg/kalarefreshtime", kalaRefreshTime, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/kalarefreshtime", kalaRefreshTime, true);
                                    break;

                                // Egg Bank AB Test
                                case "egg_bank":
                                    // The as cast yields null for anything that is not a JSON
                                    // object, such as a JSON string or a bool, so in that case
                                    // nothing is written and the store keeps its earlier egg bank
                                    // entry.
                                    var eggBankJsonData = pair.Value as JObject;
                                    if (eggBankJsonData != null) {
                                        try {
                                            // ToObject can throw when the object's shape does not
                                            // fit the type; both writes sit inside the try, so a
                                            // failure skips the store and the Context together and
                                            // only logs.
                                            var eggBankVariant = eggBankJsonData.ToObject<GGEggBankVariant>();
                                            // The typed object is serialized back to JSON text so
                                            // that GetDataFromDb<GGEggBankVariant> can rebuild it
                                            // on the read path; only the data the type carries is
                                            // kept.
                                            persistencyService.SetString("sttg/eggbankenabled", JsonConvert.SerializeObject(eggBankVariant), true);
                                            Context.GetInstance().PutData("mdsettingsctx", "sttg/eggbankenabled", eggBankVariant, true);
                                        } catch (Exception ex) {
                                            Debug.LogException(ex);
                                        }
                                    }
                                    break;

                                // Add Peppe timer if enabled to Context
                                case "peppe_enabled":
                                    // peppe, like the other bool flags, is stored with SetBool and
                                    // read back with GetBool and a false default.
                                    bool peppe = false;
                                    bool.TryParse(pair.Value.ToString(), out peppe);
                                    persistencyService.SetBool("sttg/peppeenabled", peppe, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/peppeenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Add Manual Dragon Wake-Up Sleep manager if enabled to Context
                                case "dragon_sleep_manual_control_enabled":
                                    bool dragonSleepManual = false;
                                    bool.TryParse(pair.Value.ToString(), out dragonSleepManual);
                                    persistencyService.SetBool("sttg/manualwakesleepenabled", dragonSleepManual, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/manualwakesleepenabled", bool.Parse(pair.Value.ToString()), true);
                                    break;

                                // Asset Bundle Downloader Test
                                case "download_asset_bundles":
                                    bool downloadable = false;
                                    bool.TryParse(pair.Value.ToString(), out downloadable);
                                    persistencyService.SetBool("sttg/downloadassetbundles", downloadable, true);
                                    Context.GetInstance().PutData("mdsettingsctx", "sttg/downloadassetbundles", bool.Parse(pair.Value.ToString()), true);
                                    break;
                            }
                        }
                    }
                }
            }
            // Logged even when no test was registered or the dictionary was empty, so this line
            // alone does not show that anything was written.
            logger.Info("Persisting ABTest configuration on Register success and loading it to Context completed.");
        }

        /// <summary>
        /// Rebuilds the Context from values stored earlier. A key that was never written gets its
        /// default: false for flags, 0 for the int states, 1F, 1F and 2F for the locked chest
        /// floats, 24 for the kala refresh time, and default(T) for the egg bank. On a fresh
        /// install every flag is therefore put as false. The chalice and initial gem amount entries
        /// are added only when data exists.
        /// </summary>
        public static void ReadPersistedABTestConfigToContext() {
            logger.Info("Reading persisted ABTest configuration to Context.");
            IPersistencyService persistencyService = GGServices.GetDB();

            // Add Starter Pack if enabled to Context
            bool spbool = persistencyService.GetBool("sttg/starterpackenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/starterpackenabled", spbool, true);

            // Add Premium Land if enabled to Context
            bool plbool = persistencyService.GetBool("sttg/premiumlandenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/premiumlandenabled", plbool, true);

            // Add Local Notifications if enabled to Context
            bool lnbool = persistencyService.GetBool("sttg/localnotifenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/localnotifenabled", lnbool, true);

            // Add Rewarded Videos if enabled to Context
            bool rvbool = persistencyService.GetBool("sttg/rewardedenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/rewardedenabled", rvbool, true);

            // Add Alarm Bonus AB Test if enabled to Context
            bool ambBool = persistencyService.GetBool("sttg/alarmbonusenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/alarmbonusenabled", ambBool, true);

            // Add Retentions Chests Test if enabled to Context
            bool retentionChestEnabled = persistencyService.GetBool("sttg/retentionchestsenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/retentionchestsenabled", retentionChestEnabled, true);

            // Add Quest Test if enabled to Context
            bool questEnabled = persistencyService.GetBool("sttg/questenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/questenabled", questEnabled, true);

            // Add Timed Bundle Chests Test if enabled to Context
            bool timedChestBundleEnabled = persistencyService.GetBool("sttg/timedchestbundlesenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/timedchestbundlesenabled", timedChestBundleEnabled, true);

            // Add Premium Timed Bundle Chests Test state to Context
            int premiumTimedChestBundleState = persistencyService.GetInt("sttg/premiumtimedbundlecheststate", 0);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/premiumtimedbundlecheststate", premiumTimedChestBundleState, true);

            // Add Challenge Levels Test if enabled to Context
            bool challengeLevelsEnabled = persistencyService.GetBool("sttg/challengelevelsenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/challengelevelsenabled", challengeLevelsEnabled, true);

            // Premium Land 2.0 Test if enabled to Context
            int premuiumLandState = persistencyService.GetInt("sttg/premiumland2state", 0);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/premiumland2state", premuiumLandState, true);

            // Premium Shop 2.0 Test if enabled to Context
            int premiumShopState = persistencyService.GetInt("sttg/premiumshop2state", 0);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/premiumshop2state", premiumShopState, true);

            // Challenge Version Test if enabled to Context
            int challengeVersion = persistencyService.GetInt("sttg/challengeversion2", 0);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/challengeversion2", challengeVersion, true);

            // LocalChestMergeTest if enabled to Context
            int chestMergeVariant = persistencyService.GetInt("sttg/lockedchestmerge", 0);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/lockedchestmerge", chestMergeVariant, true);

            // Purple Star Drop Rate Test to Context
            int dropRateVariant = persistencyService.GetInt("sttg/purplestardroprate", 0);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/purplestardroprate", dropRateVariant, true);

            // LockedChestAppearance
            float lockedChestAppearance = persistencyService.GetFloat("sttg/lockedchestappearance", 1F);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/lockedchestappearance", lockedChestAppearance, true);

            // LockedChestFrequency
            float lockedChestFrequency = persistencyService.GetFloat("sttg/lockedchestfrequency", 1F);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/lockedchestfrequency", lockedChestFrequency, true);

            // LockedChestTier
            float lockedChestTier = persistencyService.GetFloat("sttg/lockedchesttier", 2F);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/lockedchesttier", lockedChestTier, true);

            // KalaRefreshTime
            var kalaRefTime = persistencyService.GetInt("sttg/kalarefreshtime", 24);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/kalarefreshtime", kalaRefTime, true);

            // Egg Bank AB Test
            var eggBankVariant = GetDataFromDb<GGEggBankVariant>("sttg/eggbankenabled");
            Context.GetInstance().PutData("mdsettingsctx", "sttg/eggbankenabled", eggBankVariant, true);

            // Add Peppe timer if enabled to Context
            bool peppe = persistencyService.GetBool("sttg/peppeenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/peppeenabled", peppe, true);

            // Add Manual Dragon Wake-Up Sleep manager if enabled to Context
            bool dragonSleepManualEnabled = persistencyService.GetBool("sttg/manualwakesleepenabled", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/manualwakesleepenabled", dragonSleepManualEnabled, true);

            // Asset Bundle Downloader Test
            bool downloadable = persistencyService.GetBool("sttg/downloadassetbundles", false);
            Context.GetInstance().PutData("mdsettingsctx", "sttg/downloadassetbundles", downloadable, true);

            // Chalice Test
            if (persistencyService.HasKey("sttg/chalicedata")) {
                Context.GetInstance().PutData("mdsettingsctx", "sttg/chalicedata", ChaliceTestManager.GetChaliceData(), true);
            }

            // Initial Gem Amount
            int initialGemAmount = persistencyService.GetInt("sttg/initialgemamount", -1);
            // The Context key is left unset rather than put as -1, so readers see no entry at all,
            // and a stored -1 counts as absent too.
            if (initialGemAmount != -1) {
                Context.GetInstance().PutData("mdsettingsctx", "sttg/initialgemamount", initialGemAmount, true);
            }

            logger.Info("Reading persisted ABTest configuration to Context completed.");
        }

        /// <summary>
        /// Reads a JSON string from the store and deserializes it to T; it returns default(T)
        /// instead of throwing, so the read method can go on with the remaining keys.
        /// </summary>
        private static T GetDataFromDb<T>(string key) {
            // A null default lets a missing key and an empty stored string take the same early
            // return.
            string dataString = GGServices.GetDB().GetString(key, null);
            if (string.IsNullOrEmpty(dataString)) {
                // For a reference type such as a class, default(T) is null, so the caller puts
                // null into the Context.
                return default(T);
            }

            try {
                // Stored "{}" would give an object with every member at its own default; text that
                // is not valid JSON for T throws and is handled below.
                return JsonConvert.DeserializeObject<T>(dataString);
            } catch (Exception ex) {
                // The exception goes to Unity's console rather than to the class logger, and the
                // method still returns default(T).
                Debug.LogException(ex);
                return default(T);
            }
        }
        #endregion
    }
}
