/*
 * Boots the game, loads its data in numbered steps, moves between Unity scenes and picks each
 * frame's work from the static GameState. Awake publishes Instance and starts the services. Their
 * init callback, postGGServicesInitAwake, builds the sync, save, notification and ad managers and
 * then sets waitForCoreBootCompleted, which lets Update start Coroutine_LoadGameData once. That
 * coroutine waits for the asset map, the core bundles and the AB test, then calls
 * InitializeNextScript until all 38 steps report done, and sets m_gameDataLoaded. A scene change
 * saves the current scene, sets a Loading state, flushes the sync manager and loads the Unity
 * scene under SCENE_SWITCH; OnLevelWasLoaded then records the real scene, and Update runs the
 * matching Update_Finish method.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using System.Linq;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.DragonBook;
using I2.Loc;
using BrataRen.MergeDragons.BrataRen.Game.EggBank;
using BrataRen.Framework.Services;
using BrataRen.Framework.Services.User;
using BrataRen.Framework.Services.AssetBundles;
using BrataRen.Framework.Core.app.lifecycle;
using BrataRen.Framework.Services.GameBackend.Common;
using BrataRen.Framework.Services.CRM;
using BrataRen.Framework.Services.GameBackend;
using BrataRen.Framework.Core.App;
using BrataRen.MergeDragons.Characters;
using Fabric.Crashlytics;
using Helpshift;

public class Game : MonoBehaviour
{
    /// <summary>
    /// Read by IsSimulationPaused, where true pauses the simulation whether or not a level is
    /// loaded; nothing in this class sets it.
    /// </summary>
    public static bool PausedByPlayer;

    public const float k_chanceForBonusPointsOnMatch = 0.05f;
    public const float k_chanceIncreasePerChainDepth = 0.25f;
    public const float k_additionalMultiplierPerChainDepthForCreationPoints = 0.8f;

    /// <summary>
    /// Compared with LevelDataManager.GetNumLevelsWon() using &gt;=, so the rating prompt becomes
    /// possible from the 24th won level on, and only when UniRate also says to prompt.
    /// </summary>
    private const int k_numLevelUnlocksBeforeRatingPrompt = 24;
    /// <summary>
    /// Both notification thresholds use &gt;= in TryAskForNotificationPermission, and the first
    /// branch is tested first. A player who already has 45 wins with neither prompt shown gets
    /// prompt 1 on one call and prompt 2 on a later call.
    /// </summary>
    private const int k_numLevelUnlocksBeforeNotificationsPrompt_1 = 25;
    private const int k_numLevelUnlocksBeforeNotificationsPrompt_2 = 40;

    /// <summary>
    /// Set to true when the matching prompt is shown, before the player answers, so a refusal also
    /// counts. Once both are true, TryAskForNotificationPermission returns at once.
    /// </summary>
    public bool NotificationPermissionPromptShown_1 = false;
    public bool NotificationPermissionPromptShown_2 = false;


    /// <summary>
    /// Assigned in Awake. The static level properties and IsSimulationPaused dereference it without
    /// a null check, so they must not be read before Awake has run; IsLoaded is the only null-safe
    /// one.
    /// </summary>
    public static Game Instance = null;

    /// <summary>
    /// Drives the dispatch in Update and LateUpdate. While it is AppLoader or any Loading state,
    /// LateUpdate does no input or camera work.
    /// </summary>
    public static GameStateID GameState = GameStateID.AppLoader;
    /// <summary>
    /// Not assigned in this class; the sync manager is reached through GGSyncManager.Instance.
    /// </summary>
    private GGSyncManager _syncManager;

    /// <summary>
    /// Changed only by SetScene, plus the direct APP_LOADER write in OnLevelWasLoaded. It holds
    /// SCENE_SWITCH while a Unity scene is loading, and the Update_Finish methods wait for it to
    /// change.
    /// </summary>
    public SceneID m_currentScene = SceneID.GAME_LOADER;
    /// <summary>
    /// Set in PreSceneChange and cleared as the last step of SceneChangeCleanup, so it stays true
    /// for the whole save, flush and load sequence.
    /// </summary>
    public static bool IsChangingScenes = false;
    /// <summary>
    /// Set by RunShutdownTasks and never cleared here.
    /// </summary>
    public static bool IsShuttingDown = false;

    // Previous scene is used when we transition back to a scene: if new scene is SCENE_SWITCH, we reset scene to previous scene when we are done
    public SceneID m_previousScene = SceneID.APP_LOADER;


    //====  LoadGameData Feb 24th 2016 -->
    private bool _didStartGameDataLoad;
    /// <summary>
    /// Becomes true only at the end of Coroutine_LoadGameData. Until then Update finishes no scene
    /// loads, and the cloud-save callback skips its pending save.
    /// </summary>
    public bool m_gameDataLoaded;
    /// <summary>
    /// Guards Update so that Coroutine_LoadGameData starts only once, even though Update checks it
    /// every frame.
    /// </summary>
    public bool m_gameDataStartedLoading;
    /// <summary>
    /// Set by the save-loading callbacks of load step 12. The step repeats each frame until this is
    /// true.
    /// </summary>
    private bool _didFinishGameDataLoad;
    /// <summary>
    /// Once true, load step 12 keeps returning MoreDataToLoad, so the loading coroutine never
    /// finishes and the fatal popup stays as the only way out.
    /// </summary>
    private bool _didFailGameDataLoad;
    /// <summary>
    /// Set at the end of postGGServicesInitAwake. If that method returns early with the fatal
    /// popup, this stays false and game data loading never starts.
    /// </summary>
    private bool waitForCoreBootCompleted;

    //====  Load Progress  fixed values
    public float m_loadProgress;
    /// <summary>
    /// One share of the loader progress per step: with 38 steps this is 1/38, about 0.0263.
    /// </summary>
    public const float k_loadProgressInc = 1f / NUM_LOAD_SCRIPTS;
    //====  Load Progress  fixed values

    public bool DeleteCurrentLevel;
    /// <summary>
    /// Assigned through SetLevel in this class. Update_FinishLevelLoad reads it right after
    /// Level.Load, so that call is expected to have set it for the new level.
    /// </summary>
    public Level CurrentLevel = null;

    public bool ShowingObjectInfoBar = true;
    
    
    
    /// <summary>
    /// Set by LoadLevel and read later by the flush callback, LoadUnityScene and
    /// Update_FinishLevelLoad, so it names the level across several frames.
    /// </summary>
    private string _nextLevelID = string.Empty;
    /// <summary>
    /// Written together by FlushAndLoadScene. The flush callback (after any level bundles have
    /// loaded) sets _didReceiveFlushToLoadLevel, and Update then clears
    /// _isWaitingForFlushToLoadScene and loads _loadSceneIdAfterFlush with the stored text once.
    /// </summary>
    private bool _isWaitingForFlushToLoadScene;
    private bool _didReceiveFlushToLoadLevel = false;
    private SceneID _loadSceneIdAfterFlush;
    private string _waitingForFlushLoadingText = string.Empty;

    public string GamePreviouslyExitedOnLevelID = string.Empty;

    /// <summary>
    /// An empty value means no camp has been entered yet. IsCampUnlocked and Request_LoadHome both
    /// test it, and Update_FinishLevelLoad fills it whenever a home area finishes loading.
    /// </summary>
    public string m_mostRecentHomeID = string.Empty;
	public string m_levelIDJustCompletedForFirstTime = string.Empty;
    	
	public string m_levelJustWon = string.Empty;
    	
	/// <summary>
	/// Set after every Level.Load attempt in Update_FinishLevelLoad, including ones that fail.
	/// </summary>
	public string m_mostRecentLevelID = string.Empty;

    /// <summary>
    /// Reset to 0 by every SceneChangeCleanup, so a count left by the previous scene's modals
    /// cannot carry over.
    /// </summary>
    public static int NumModalsShowingOnWorldMap = 0;
    public static int NumAndroidBackButtonHandlersShowing = 0;

    public static bool NoPurchaseModeOn = false;        // This is a hack for the Apple release so the customer can play without making any purchases.

    public static bool TapConfirmSettingOn = false;

	public static bool CampMergeRequiresOverlapToInitiate = true;

    public static bool PreferDragonMerge5 = true;
    
    [SerializeField]
    private GameObject fatalFailurePopup;
    /// <summary>
    /// Makes the new-version dialog in OnLevelWasLoaded appear at most once for the life of this
    /// component, even though the check runs on every scene load.
    /// </summary>
    private bool hasShownUpdateMessage;

    /// <summary>
    /// Backing value for ScrollLockActive. The getter may report true even when this is false.
    /// </summary>
    public bool ScrollLock_SavedState = true;

    /// <summary>
    /// Its isPeppeEnabled flag is forced on in load step 27 and checked again in ReloadFromSave.
    /// </summary>
    public GGPlayer player = new GGPlayer();

    /// <summary>
    /// Unlike the other static properties, this one checks Instance and reports false before Awake.
    /// </summary>
    public static bool IsLoaded { get { return Instance != null ? Instance.m_gameDataLoaded : false;  } }

    public static bool TutorialOn = true;
    public static bool CampAutonomyOn = true;
    public static bool CampAllowChainReactions = true;

    /// <summary>
    /// Lets the first OnLevelWasLoaded send the "finish" load event (step 13), after the earlier
    /// numbered steps sent from service init and the loading coroutine.
    /// </summary>
    private bool didFirstSceneLoad;

    /// <summary>
    /// Both flags are reset to false on every scene load in OnLevelWasLoaded; nothing in this class
    /// sets them.
    /// </summary>
    public static bool TriggeredEventEligibilityPopup;
    public static bool TriggeredEventEntryPopup;

    public Camera UIVFX_Camera;

    public delegate void Delegate_VoidNoParams();

    public static bool InLevelOrHome { get { return InAHomeArea || InAwayLevel; } }
    public static bool InAwayLevel { get { return Instance.CurrentLevel != null && Instance.CurrentLevel.Data.IsALevel; } }
    /// <summary>
    /// Matches the single level ID "Level_Home", while InAHomeArea accepts any level whose data is
    /// flagged as a home area.
    /// </summary>
    public static bool InHomeCampArea { get { return Instance.CurrentLevel != null && Instance.CurrentLevel.ID == "Level_Home"; } }
    public static bool InAHomeArea { get { return Instance.CurrentLevel != null && Instance.CurrentLevel.Data.IsAHomeArea; } }
    public static bool InAnEventArea { get{ return Instance.CurrentLevel != null && Instance.CurrentLevel.Data.IsEventLevel; } }
    public static bool InAnEventArea_Type1_ResourceCollection { get{ return Instance.CurrentLevel != null && Instance.CurrentLevel.Data.IsEventLevel_Type1_ResourceCollection; } }
    public static bool InAnEventArea_Type2_ScorePuzzle { get{ return Instance.CurrentLevel != null && Instance.CurrentLevel.Data.IsEventLevel_Type2_ScorePuzzle; } }
    public static bool InAChallengeArea { get{ return Instance.CurrentLevel != null && Instance.CurrentLevel.Data.IsChallenge; } }
    public static bool InWorld { get {return GameState == GameStateID.WorldMap; } }
    /// <summary>
    /// True only in an away level whose rewards have not yet been written to file.
    /// </summary>
    public static bool ShouldSaveInLevel { get{ return InAwayLevel && Instance.CurrentLevel.RewardsSavedToFile == false; } }
    /// <summary>
    /// True while a level has at least one entry in ActivePausers.
    /// </summary>
    public static bool IsModalShowingInLevel { get{ return Instance.CurrentLevel != null && Instance.CurrentLevel.ActivePausers.Count > 0; } }

    public static bool CanMakePurchase()
    {
        // Both the child-mode config flag and NoPurchaseModeOn must be off for a purchase to be
        // allowed.
        return !MergeDragonsAppConfig.CHILD_MODE_ON && !NoPurchaseModeOn;
    }

    /// <summary>
    /// When true, LoadUnityScene loads "Scene_WorldMap_v2" in place of the Scene_WorldMap enum
    /// name.
    /// </summary>
    public static bool WorldMapV2 { get { return MergeDragonsAppConfig.PEPPE_ENABLED; } }

    void Awake()
    {
        // Set first so the service callbacks started below can reach this component through
        // Instance.
        Instance = this;

        HelpshiftSdk.getInstance().install();
        
        // Enabled before service init so that postGGServicesInitAwake can still turn it off when
        // the SQLite store cannot be created.
        GGSyncManager.SetEnabled(true);
        // Passes postGGServicesInitAwake to GGServices.Init as the callback to run once native
        // services are ready.
        InitializeGramServices();
    }
    
    private void ShowFatalFailurePopup()
    {
        // Called from the boot path and from every failure branch of load step 12; it sends a
        // "fatal_error" save event and then shows the popup.
        GGAnalyticsHelper.SendSaveEvent("fatal_error");
        fatalFailurePopup.gameObject.SetActive(true);
    }

    public void Event_ContactUsTapped()
    {
        GGHelpshiftUtils.ShowHelpshift();
    }

    // NB: DO NOT CALL ANY NATIVE GG CODE UNTIL THIS FINISHES!!
    private bool postGGServicesInitAwake()
    {
        // A failure to create the SQLite sync manager splits two ways. With no database file on
        // disk, the game falls back by disabling the sync manager and carries on. With an existing
        // file, the fatal popup is shown and false is returned before waitForCoreBootCompleted is
        // set, so loading stops.
        try
        {
            GGSyncManager.CreateInstance(new GGSyncManagerSQLite(), this);
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogException(e);
            if (!GGSaveLoad.HasDbFile())
            {
                GGAnalyticsHelper.SendSaveEvent("fallback_binary");
                GGSyncManager.SetEnabled(false);
            }
            else
            {
                ShowFatalFailurePopup();
                return false;
            }
        }

        //SmartTextInjection
        appVersionLabel.text = string.Format("v{0} b{1}", GGApp.AppVersion, GGApp.AppBuildNumber);
        // Fills the boot labels: a version "1.2" with build 34 shows as "v1.2 b34", and the user
        // ID comes from the framework's user service.
        userIdLabel.text = ServiceLocator.Instance.GetService<IUserService>().GetUserID();

        // Runs before the local save manager below is built from GGSaveDirectory.current, so that
        // manager starts from the corrected paths.
        GGSaveDirectory.FixPersistedSaveDirectoryFullPaths();

        // Notifications are cleared at launch; OnApplicationPause reschedules them on pause and
        // clears them again on resume.
        Notifications = new GGNotifications();
        Notifications.ClearAllNotifications();
        Notifications.OnLaunch();

        GGSaveLoad.localManager = new GGLocalSaveManager(GGSaveDirectory.current);
        GGSaveLoad.cloudManager = new GGCloudSaveManager();
        // CloudSaveManager refers to the same object as GGSaveLoad.cloudManager; the null checks
        // in pause and shutdown cover the time before this line runs.
        CloudSaveManager = GGSaveLoad.cloudManager;
        // This callback may run before or after game data finishes loading. A pending cloud save
        // and event init happen here only when m_gameDataLoaded is already true; otherwise the end
        // of Coroutine_LoadGameData does the same checks. Remote app settings are fetched every
        // time it runs.
        CloudSaveManager.Initialize(() =>
        {
            if (m_currentScene == SceneID.Scene_WorldMap)
            {
                Singleton<HUD_Button_CloudSettings>.Instance.RefreshVisualState();
            }

            updateRemoteApplicationSettings();

            if (CloudSaveManager.isReady)
            {
                GGServices.GetTimerService().UpdateRemoteTime();

                if (m_gameDataLoaded && !CloudSaveManager.isSyncing)
                {
                    GGSaveLoad.CloudSavePending();
                }
            }

            if(m_gameDataLoaded && (Singleton<GGEventManager>.Instance.GetCurrentEvent() == null && Singleton<GGEventManager>.Instance.ShouldTryLoadEvent())){
                Singleton<GGEventManager>.Instance.Init();
            }

        });

        // Set only after CloudSaveManager exists, because Coroutine_LoadGameData reads
        // CloudSaveManager.isReady at its end.
        waitForCoreBootCompleted = true;

        GGAds.Init();
        // A newly loaded rewarded video refreshes the world map UI only when the world map scene
        // is showing; in other scenes the event is ignored.
        GGAds.OnRewardedVideoLoaded += (sender, e) =>
        {
            bool showingWorldMap = m_currentScene == SceneID.Scene_WorldMap;

            if (showingWorldMap)
            {
                Singleton<WorldMap_UIEventHandler>.Instance.UpdateUI();
            }
        };

        // The number is this event's position in the boot sequence; the coroutine continues it
        // with 4, 6, 7, 8, 9, 10 and 11, and OnLevelWasLoaded sends 13.
        GGAnalyticsHelper.SendLoadEvent("game_services_init", 3);

        return true;
    }

    private static void updateRemoteApplicationSettings()
    {
        // The request is asynchronous; only the success handler writes anything, and the error
        // handler only logs.
        GGServices
            .GetGameBackendService()
            .GetModule<CommonGBSModule>()
            .GetApplicationSettings("mergedragonsa", onUpdateRemoteApplicationSettingsSuccess, onUpdateRemoteApplicationSettingsError);
    }

    /// <summary>
    /// Each listed key is copied into the local DB only when present in DataMap, so a missing key
    /// leaves the previous stored value in place. The live version and force-update flag stored at
    /// the end feed LiveAppVersionIsGreaterThanCurrentVersion on each scene load.
    /// </summary>
    private static void onUpdateRemoteApplicationSettingsSuccess(RemoteAppSettings settings)
    {
        if (settings != null && settings.DataMap != null)
        {
            ParseConfigBool(settings, "baby_dragon_pack_two_enabled");
            ParseConfigInt(settings, "autoSaveInterval");
            ParseConfigBool(settings, "asset_bundle_enabled");
            ParseConfigBool(settings, "minute_tracking_enabled");
            ParseConfigInt(settings, "progressionDupeDurationHome");
            ParseConfigInt(settings, "progressionDupeDurationEvent");
            ParseConfigBool(settings, MDConsts.LOOT_BOX_INFO_ENABLED_FIELD);
            ParseConfigInt(settings, MDConsts.FRIENDS_NOTIFICATIONS_POLLING_INTERVAL_FIELD);
            ParseConfigBool(settings, MDConsts.FRIENDS_ENABLED_FIELD);
            ParseConfigString(settings, "friends_invite_url");
            ParseConfigInt(settings, "rv_chalice_cooldown");
            ParseConfigInt(settings, "rv_chalice_reward");
            ParseConfigInt(settings, "rv_chalice_daily_limit");
            ParseConfigInt(settings, "rv_dragon_sleep_cooldown");
            ParseConfigInt(settings, "rv_dragon_sleep_limit");
            ParseConfigInt(settings, "hypePopupMaxShowCount");
        }

        GGServices.GetDB().SetString("liveAppVersion", settings.CurrentVersion);
        GGServices.GetDB().SetBool(MDConsts.FORCE_UPDATE_FIELD, settings.ForceUpdate);
        Debug.Log("Autosave interval is set to: " + MergeDragonsAppConfig.AUTO_SAVE_INTERVAL);
    }

    private static void ParseConfigString(RemoteAppSettings settings, string key)
    {
        // A missing key returns without writing, so the DB keeps its earlier value.
        if (!settings.DataMap.ContainsKey(key))
        {
            return;
        }

        string value = settings.DataMap[key];
        GGServices.GetDB().SetString(key, value);
    }

    private static void ParseConfigBool(RemoteAppSettings settings, string key)
    {
        if (!settings.DataMap.ContainsKey(key))
        {
            return;
        }

        bool bValue;
        // Boolean.TryParse accepts "true" or "false" in any letter case; any other text, such as
        // "1" or "yes", yields false, and that false is still written, replacing a stored true.
        Boolean.TryParse(settings.DataMap[key], out bValue);

        GGServices.GetDB().SetBool(key, bValue);
    }

    private static void ParseConfigInt(RemoteAppSettings settings, string key)
    {
        if (!settings.DataMap.ContainsKey(key))
        {
            return;
        }

        int iValue;
        // int.TryParse turns "30" into 30, while "30.5", "" or "abc" yield 0, and the 0 is still
        // written.
        int.TryParse(settings.DataMap[key], out iValue);

        GGServices.GetDB().SetInt(key, iValue);
    }

    /// <summary>
    /// The Conditional attribute removes every call to this method from builds that do not define
    /// ADHOC.
    /// </summary>
    [System.Diagnostics.Conditional("ADHOC")]
    private static void Log(string msg)
    {
        Debug.Log(string.Format("[Game] {0}", msg));
    }

    private static void onUpdateRemoteApplicationSettingsError(GameBackendServiceException exception)
    {
        // Only logs; DB values from an earlier successful fetch stay in effect.
        Debug.LogError("--------------------->>> Game.UpdateCurrentVersion.Error " + exception);
    }

    /// <summary>
    /// Returns true only when the stored force-update flag is set and the stored live version
    /// compares greater than the running one. A missing liveAppVersion defaults to the running
    /// version, so the comparison is not positive and no update dialog appears.
    /// </summary>
    bool LiveAppVersionIsGreaterThanCurrentVersion()
    {
        if (GGServices.GetDB().GetBool(MDConsts.FORCE_UPDATE_FIELD))
        {
            string liveAppVersion = GGServices.GetDB().GetString("liveAppVersion", GGApp.AppVersion);
            return GGUtils.CompareAppVersions(liveAppVersion, GGApp.AppVersion) > 0;
        }

        return false;
    }

    void OnUpdatePressed()
    {
        // Button callback of the new-version dialog shown in OnLevelWasLoaded.
        GGUtils.OpenMergeDragonsStorePage();
    }

    void InitializeGramServices() {
        Debug.Log("[BRATAREN] Built with define symbol: NO_GPGS");

        // Everything that touches native service code waits for this callback; Awake reaches here
        // before postGGServicesInitAwake has run.
        GGServices.Init(postGGServicesInitAwake);
        GGIAPStoreHelper.Init();
    }

    /// <summary>
    /// Wraps the sync manager's load. On success it also reads the bring-home save to seed the
    /// world loot button's reward count. The callback is invoked with the same result either way,
    /// and load step 12 builds its finish and fail flags from it.
    /// </summary>
    public static void LoadGameState(Action<bool> callback) {

        GGSyncManager.Instance.LoadGameState((bool result) => {

            if (result)
            {
                Debug.LogWarning("[Game] Initialized game state from local database.");

                SaveData_BringHome homeData = GGSaveLoad.LoadBringHomeData();
                if (homeData != null)
                {
                    Component_NGUI_LevelLootWorldButton.CurrentLevelRewardCount = GGSaveLoad.LoadBringHomeData().m_drawnObjectsData.Count;
                }
            }

            callback(result);
        });
    }

	/// <summary>
	/// Re-applies every save section after a different cloud save has replaced the local one, in
	/// roughly the same order as load steps 26 to 35, then rebuilds quests, level data, goals and
	/// the world map. It ends by loading the world map without saving, which keeps the old
	/// in-memory scene from being written over the newly loaded save.
	/// </summary>
	public void ReloadFromSave()
	{
        Crashlytics.Log("Reload game with new cloud save - Start");
        // The sleeper and relaxer maps and tome progress are emptied first so entries from the
        // replaced save cannot mix with the loaded ones.
        Monster.LoadingSleeperToHomeGuidMap.Clear();
        Monster.LoadingRelaxerToHomeGuidMap.Clear();
        TomeTip.ResetAllProgress();

        var playerData = GGSaveLoad.LoadPlayerData();
        if (playerData != null)
        {
            var curEventData = Singleton<GGEventManager>.Instance.GetEventSaveDataForCurrentEvent();

            // Keeps the running event's progress: if the loaded player data has no entry with the
            // current event's ID, the current one is appended; if an entry with that ID exists,
            // the loaded one is kept.
            if (curEventData != null && playerData.eventsData.Where(e => e.m_eventId == curEventData.m_eventId).ToArray().Length  == 0)
                playerData.eventsData.Add(curEventData);

            playerData.InitGameWithLoadedPlayerData();
        }
        else {
            Currencies.SetNewGameData();
        }

        SaveData_Settings settings = GGSaveLoad.LoadSettings();
        if (settings != null)
        {
            settings.InitSettingsFromSaveData();
        }

        if (MergeDragonsAppConfig.IN_PEPPE_TEST && !player.isPeppeEnabled)
        {
            // Here a player outside the feature while the test is on is forced out of the AB test,
            // whereas load step 27 turns the feature on for such a player.
            GGServices.GetABTestService().ForceToExitCurrentTest();
        }

        SaveData_OwnedMonsters monstersData = GGSaveLoad.LoadMonsters();
        if (monstersData != null)
        {
            OwnedMonsterManager.Init(monstersData);
        }

        SaveData_Tutorial tutorialData = GGSaveLoad.LoadTutorial();
        if (tutorialData != null)
        {
            TomeTip.InitFromSaveData(tutorialData);
        }

        SaveData_ObjectDefState objectDefState = GGSaveLoad.LoadObjectStates();
        if (objectDefState != null)
        {
            objectDefState.InitObjectDefStateFromSaveData();
        }

        SaveData_InnerMetrics metricsData = GGSaveLoad.LoadMetrics();
        InnerMetrics.Init(metricsData);

        GGSaveLoad.LoadEggBank();
        GGSaveLoad.LoadPurchaseHistory();

        // Replaced with a new empty list so timed shop entries from before the reload do not
        // remain.
        Component_NGUI_TimedShopMenu.smartTimedShopIds = new System.Collections.Generic.List<TimedShopMenu_ItemDefinition>();

        // Quest state comes from the save when present; otherwise the manager starts from the
        // definitions table alone.
        if(playerData != null && playerData.m_dailyQuestData != null){
            DailyQuestManager = new DailyQuestManager(new ExcelTextDatabase(new string[]{"_Data_DailyQuests"}), playerData.m_dailyQuestData);
        }else{
            DailyQuestManager = new DailyQuestManager(new ExcelTextDatabase(new string[]{"_Data_DailyQuests"}));

        }

        LevelDataManager.ReloadFromSave();
        GoalManager.LoadGoals();
        WorldMapManager.Init();

        Crashlytics.Log("Reload game with new cloud save - End");

        Singleton<WorldMap_UIEventHandler>.Instance.UpdateUI();

        Request_LoadWorldMap(false);
    }

	public bool TryShowRatingDialog()
	{
		// Both conditions must hold: UniRate agrees to prompt and at least 24 levels are won. The
		// return value tells the caller whether the dialog was shown.
		if (UniRate.Instance.ShouldPromptForRating() && LevelDataManager.GetNumLevelsWon() >= k_numLevelUnlocksBeforeRatingPrompt) {
            ShowPreRateDialog();
            return true;
		}
        return false;
    }

    private void ShowSimpleAppRateFlowiOS()
    {
        // Uses the platform's in-app review when available; otherwise falls back to the game's own
        // pre-rate dialog.
        if (GGAppRateUtils.SupportsInsideAppReview()) {
            UniRate.Instance.OpenRatePage();
        } else {
            ShowPreRateDialog();
        }
    }

    void Start()
    {
        // Every UniRate failure reaches Event_UniRateFailDetected, which tracks it and shows an
        // error message.
        UniRate.Instance.OnUniRateFaild += Event_UniRateFailDetected;
    }

    public void ShowPreRateDialog()
    {
        // The three handlers map the positive button, the negative button and closing the dialog;
        // the smileys are appended to the localized button texts.
        GuiManager.ShowModal_2Button( ScriptLocalization.Script.Dialog_PreRate_Title
            , ScriptLocalization.Script.Dialog_PreRate_Body
            , ScriptLocalization.Script.Dialog_PreRate_Lots + " :)"
            , ScriptLocalization.Script.Dialog_PreRate_Meh + " :|"
            , Event_PreRatingDialog_Response_YES
            , Event_PreRatingDialog_Response_NO
            , Event_PreRatingDialog_Response_Close
            , true
            , true
            );
    }

    public void Event_PreRatingDialog_Response_YES()
    {
        GGAnalyticsHelper.SendUIEvent("PreRatingDialog", "Yes");

		Track.PreRatingPopup_LoveIt();

        // Only the positive answer leads on to the real rating prompt, and only when a network is
        // available.
        UniRate.Instance.PromptIfNetworkAvailable();
    }

    public void Event_PreRatingDialog_Response_NO()
    {
        GGAnalyticsHelper.SendUIEvent("PreRatingDialog", "No");

        //  1. Close the rating dialog
        UniRate.Instance.SendMessage("UniRateUserDeclinedPrompt");

		Track.PreRatingPopup_Meh();

        // After a negative answer the player is also shown a feedback modal.
        GuiManager.ShowModal_1Button(ScriptLocalization.Script.Dialog_SendFeedback_Title, ScriptLocalization.Script.Dialog_SendFeedback_Body);
    }

    public void Event_PreRatingDialog_Response_Close()
    {
        GGAnalyticsHelper.SendUIEvent("PreRatingDialog", "Close");

        //  1. Close the rating dialog
        UniRate.Instance.SendMessage("UniRateUserDeclinedPrompt");
    }

	public void Event_EmailNegativeFeedbackRequested()
    {
        Globals.SendFeedbackEmail_Negative();
    }

    public void Event_UniRateFailDetected( UniRate.Error error ) {

		// Each known error gets a fixed tracking name; any other value is tracked as "Other: "
		// plus its enum name. Whatever the error, an error message is shown afterwards.
		if ( error == UniRate.Error.AppNotFoundOnAppStore )
        {
            Track.UnirateError("AppNotFoundOnAppStore");
        }
		else if ( error == UniRate.Error.BundleIdDoesNotMatchAppStore )
        {
			Track.UnirateError("BundleIdDoesNotMatchAppStore");
        }
		else if ( error == UniRate.Error.NetworkError )
        {
			Track.UnirateError("Network");
        }
		else if ( error == UniRate.Error.NotTheLatestVersion )
        {
			Track.UnirateError("NotTheLatestVersion");
        }
		else if ( error == UniRate.Error.AppStoreIDNotFound )
        {
			Track.UnirateError("AppStoreIDNotFound");
        }
		else
        {
			Track.UnirateError( "Other: " + error.ToString() );
        }

        GuiManager.ErrorMessage("UniRate Error: " + error.ToString());
    }

    public void LoadLevel(string levelID)
    {
        // When the sync manager is enabled but disconnected, the level is not loaded and the
        // player is sent to the world map.
        if (GGSyncManager.IsEnabled && !GGSyncManager.Instance.IsConnected())
        {
            GuiManager.ErrorMessage("Refusing to load level: GGSyncManager is disconnected!");
            Request_LoadWorldMap();
            return;
        }

        // Saves the scene being left before anything switches to the new level.
        PreSceneChange();

        // Goal progression stays off until Update_FinishLevelLoad re-enables it, on both the
        // success and the failure path.
        GoalManager.DisableGoalProgression();

        GameState = GameStateID.LoadingLevel;
        Debug.LogWarning("Load Level from XML Started: " + levelID);

        _nextLevelID = levelID;

        // Home areas show the camp loading text; every other level shows the level loading text.
        string loadingText = (LevelDataManager.LevelData[levelID].IsAHomeArea) ? ScriptLocalization.Script.Load_EnteringCamp : ScriptLocalization.Script.Load_EnteringLevel;
        FlushAndLoadScene(SceneID.Scene_Level, loadingText);
    }

    /// <summary>
    /// Ends the current level before leaving: a home area ends with CAMP status, and an away level
    /// still Playing ends with LEAVE. A level already complete or defeated is not ended again. The
    /// world map is then loaded with saving.
    /// </summary>
    public void Request_LoadWorldMap()
    {
        if (Instance.CurrentLevel != null)
        {
            if (Instance.CurrentLevel.Data.IsAHomeArea)
            {
                if (GGServices.GetFriendService().HasCampProfileBeenSet())
                {
                    GGUserModel.Player player = GGServices.GetFriendService().GetMyUserModel();

                    int levelPoints = this.CurrentLevel.Points;

                    // Raises the friend service score only upward: with a stored score of 500 and
                    // 800 camp points the stats are resent with 800 and the other values
                    // unchanged; 900 stored and 800 points sends nothing.
                    if (player.Score < levelPoints)
                    {
                        GGServices.GetFriendService().SetUserStats(player.DragonPower, player.StarCount, levelPoints, player.DragonsDiscovered, player.BestLevelId, () => { }, () => { });
                    }
                }

                LevelUtils.EndLevel(Instance.CurrentLevel, EnumLevelEndStatus.CAMP);
            }
            else if (CurrentLevel.State == LevelStateID.Playing)
            {
                LevelUtils.EndLevel(Instance.CurrentLevel, EnumLevelEndStatus.LEAVE);
            }
        }

        Request_LoadWorldMap(true);
    }

    /// <summary>
    /// saveState false skips saving the scene being left, as used after a failed level load or a
    /// cloud reload.
    /// </summary>
    public void Request_LoadWorldMap(bool saveState)
    {
        PreSceneChange(saveState);
   
        GameState = GameStateID.LoadingWorldMap;
        FlushAndLoadScene(SceneID.Scene_WorldMap, ScriptLocalization.Script.Load_FlyingToWorldMap);

    }

    /// <summary>
    /// Takes a different route from the flush path: it saves, marks the scene as SCENE_SWITCH and
    /// loads "Scene_Camp" directly through a coroutine, then hands the friend's data to the GGCamp
    /// found in the new scene. Update then sees LoadingFriendCamp and finishes the switch.
    /// </summary>
    public void LoadFriendCamp(GGUserModel i_user, GGFriendCamp i_campData)
    {
        PreSceneChange(true);

        GameState = GameStateID.LoadingFriendCamp;

        SetScene(SceneID.SCENE_SWITCH);

        //------------------    
        string loadingText = ScriptLocalization.Script.Load_EnteringCamp;

        ShowScreenTransition(loadingText);

        SceneExitCleanup();

        StartCoroutine(LoadScene("Scene_Camp", () =>
        {
            FindObjectOfType<GGCamp>().LoadCamp(i_user, i_campData);
        }));
    }

    /// <summary>
    /// SceneManager.LoadScene completes on the next frame, so the single yield lets objects of the
    /// new scene exist before onLoad searches for them.
    /// </summary>
    IEnumerator LoadScene(string sceneName, Action onLoad)
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName);

        yield return null;

        onLoad();
    }

    /// <summary>
    /// Stores the target scene and text for Update, shows the transition and flushes the sync
    /// manager. A level target must also have its asset bundles loaded before the flag that Update
    /// polls is set. If they fail, the world map is requested, which runs this method again and
    /// overwrites the stored target.
    /// </summary>
    private void FlushAndLoadScene(SceneID sceneId, string loadText)
    {
        _isWaitingForFlushToLoadScene = true;
        _didReceiveFlushToLoadLevel = false;
        _loadSceneIdAfterFlush = sceneId;
        _waitingForFlushLoadingText = loadText;

        ShowScreenTransition(loadText);

        GGSyncManager.Instance.Flush((bool response) =>
        {
            if (sceneId == SceneID.Scene_Level) {
                LoadRequiredAssetBundlesForLevel(_nextLevelID, (didLoad) =>
                {
                    if (didLoad) {
                        _didReceiveFlushToLoadLevel = true;
                    } else {
                        AssetBundleUtility.LogError("Failed to load all required bundles for level " + _nextLevelID + " -- return to world map");
                        Request_LoadWorldMap();
                    }
                });
            }
            else {
                _didReceiveFlushToLoadLevel = true;
            }
            
        });
    }

    /// <summary>
    /// Gathers the event's bundles when the level is the current event's level, then the bundle of
    /// each bundled asset the level needs. An asset "Levels/Forest" is looked up as "Forest". A
    /// bundle already in the list is not added twice. An empty list reports success immediately;
    /// otherwise success means the load finished with no error text.
    /// </summary>
    private void LoadRequiredAssetBundlesForLevel(string levelName, Action<bool> callback) {
        var bundlesToLoad = new List<string>();
        GGEventDefinition currentEvent = Singleton<GGEventManager>.Instance.GetCurrentEvent();
        if (currentEvent != null && levelName == currentEvent.GetLevelId())
        {
            bundlesToLoad.AddRange(currentEvent.assetBundles);
        }

        var assetsNeeded = Level.GetRequiredAssetsForLevel(levelName);
        foreach (var asset in assetsNeeded) {

            var assetName = asset.Replace("Levels/", string.Empty);
            if (GGServices.GetAssetBundleService().IsAssetBundled(assetName)) {
                AssetMapBundle bundle = GGServices.GetAssetBundleService().GetBundleInfoForAsset(assetName);
                if (!bundlesToLoad.Contains(bundle.name)) {
                    bundlesToLoad.Add(bundle.name);
                }
            }
        }

        // An empty text is passed so the progress label is cleared as well as the bar reset to 0.
        SetScreenTransitionProgress(0, string.Empty);
        if (bundlesToLoad.Count == 0) {
            callback(true);
        }
        else {
            GGServices.GetAssetBundleService().LoadAssetBundlesAsync(bundlesToLoad,
                // progress
                (progress, bytesRead, name) =>
                {
                    SetScreenTransitionProgress(progress, name);
                },
                // loaded
                (loadedBundles, error) =>
                {
                    callback(string.IsNullOrEmpty(error));
                });
        }
    }

    public void Request_LoadHome(bool fallbackToWorld = false)
    {
        // Same disconnected check as LoadLevel, sending the player to the world map.
        if (GGSyncManager.IsEnabled && !GGSyncManager.Instance.IsConnected())
        {
            GuiManager.ErrorMessage("Refusing to load home: GGSyncManager is disconnected!");
            Request_LoadWorldMap();
            return;
        }

        // With no camp entered yet there is nothing to load: fallbackToWorld sends the player to
        // the world map, and otherwise only an error is shown and the scene stays.
        if (m_mostRecentHomeID == string.Empty)
        {
            if (fallbackToWorld)
            {
                Debug.Log("Cannot load camp, defaulting to world map");
                Request_LoadWorldMap();
            }
            else
            {
                GuiManager.ErrorMessage("Requested to load recent Home level, but m_mostRecentHomeID is an empty string.");
            }
            return;
        }

        LoadLevel(m_mostRecentHomeID);
    }

    public bool IsCampUnlocked() {
        return m_mostRecentHomeID != string.Empty;
    }

    private void PreSceneChange()
    {
        PreSceneChange(true);
    }

    /// <summary>
    /// Only marks the scene change when saveState is false; the flag is cleared at the end of
    /// SceneChangeCleanup.
    /// </summary>
    private void PreSceneChange(bool saveState)
    {
        IsChangingScenes = true;

        if (saveState)
        {
            SaveCurrentSceneAndPlayerData(true);
        }
    }
    
    private void SaveCurrentSceneAndPlayerData(bool syncRemote) {

        // Nothing is saved while saving is disabled or during the two loader scenes, which run
        // before game data exists.
        if (SaveLoad.SAVE_DISABLED || m_currentScene == SceneID.GAME_LOADER || m_currentScene == SceneID.APP_LOADER) {
            return;
        }

        // A level saves itself and its owned monsters; the world map saves its map data; any other
        // scene, such as a friend camp, saves the essentials.
        if (m_currentScene == SceneID.Scene_Level) {
           TrySaveLevel_OrResetCompletedLevel();			//  IF we are in a level, let's save the level FIRST
        }
        else if (m_currentScene == SceneID.Scene_WorldMap) {
            GGSaveLoad.SaveWorldMap(WorldMapManager.GetSaveDataObject());
        }            
        else {
            GGSaveLoad.SaveEssentials();
        }
    }

    /// <summary>
    /// The world map handler is preferred over the level handler; when neither exists no transition
    /// is shown.
    /// </summary>
    private void ShowScreenTransition(string loadingText)
    {
        if (Singleton<WorldMap_UIEventHandler>.Exists)
        {
            Singleton<WorldMap_UIEventHandler>.Instance.ShowLoadTransition(loadingText);
        }
        else if (Singleton<InLevel_UIEventHandler>.Exists)
        {
            Singleton<InLevel_UIEventHandler>.Instance.ShowLoadTransition(loadingText);
        }
    }

    /// <summary>
    /// Uses the same handler order as ShowScreenTransition, falling back to the GameLoader found in
    /// the scene. A null text leaves the label unchanged, while an empty string clears it.
    /// </summary>
    private void SetScreenTransitionProgress(float progress, string loadingText)
    {
        if (Singleton<WorldMap_UIEventHandler>.Exists)
        {
            if (Singleton<WorldMap_UIEventHandler>.Instance.LoadTransitionProgressBar != null)
            {
                Singleton<WorldMap_UIEventHandler>.Instance.LoadTransitionProgressBar.value = progress;
            }
            if (loadingText != null && Singleton<WorldMap_UIEventHandler>.Instance.LoadTransitionProgressLabel != null) 
            {
                Singleton<WorldMap_UIEventHandler>.Instance.LoadTransitionProgressLabel.text = loadingText;
            }
        }
        else if (Singleton<InLevel_UIEventHandler>.Exists)
        {
            if (Singleton<InLevel_UIEventHandler>.Instance.LoadTransitionProgressBar != null)
            {
                Singleton<InLevel_UIEventHandler>.Instance.LoadTransitionProgressBar.value = progress;
            }
            if (loadingText != null && Singleton<InLevel_UIEventHandler>.Instance.LoadTransitionProgressLabel != null) 
            {
                Singleton<InLevel_UIEventHandler>.Instance.LoadTransitionProgressLabel.text = loadingText;
            }
        }
        else
        {
            var gameLoader = FindObjectOfType<GameLoader>();
            if (gameLoader != null)
            {
                gameLoader.SetLoadProgressTo(progress);
                if (loadingText != null)
                {
                    gameLoader.SetLoadingTextOverride(loadingText);
                }
            }
        }
    }

    /// <summary>
    /// Unlike SetScreenTransitionProgress, this has no GameLoader fallback, so outside the world
    /// map and level UIs it does nothing.
    /// </summary>
    private void SetScreenTransitionProgressText(string text)
    {
        if (Singleton<WorldMap_UIEventHandler>.Exists)
        {
            if (Singleton<WorldMap_UIEventHandler>.Instance.LoadTransitionProgressLabel != null) 
            {
                Singleton<WorldMap_UIEventHandler>.Instance.LoadTransitionProgressLabel.text = text;
            }
        }
        else if (Singleton<InLevel_UIEventHandler>.Exists)
        {
            if (Singleton<InLevel_UIEventHandler>.Instance.LoadTransitionProgressLabel != null)
            {
                Singleton<InLevel_UIEventHandler>.Instance.LoadTransitionProgressLabel.text = text;
            }
        }
    }

    /// <summary>
    /// Rejects a second LoadUnityScene call while one is still inside this method.
    /// </summary>
    private bool _isLoadingLevel = false;
    private void LoadUnityScene(SceneID scene, string loadText)
    {
        if (_isLoadingLevel) {
            Debug.LogError(string.Format("Tried to load a level while already loading a level! sceneId={0}", scene));
            return;
        }
        _isLoadingLevel = true;

        // The Unity scene name is the enum name, so Scene_Level loads "Scene_Level"; only the
        // world map can be swapped for its v2 scene.
        string sceneName = scene.ToString();
        if (scene == SceneID.Scene_WorldMap && WorldMapV2) {
            sceneName = "Scene_WorldMap_v2";
        }

        //------------------    
        ShowScreenTransition(loadText);

        // Marking SCENE_SWITCH here keeps the Update_Finish methods waiting until OnLevelWasLoaded
        // records the real scene.
        SetScene(SceneID.SCENE_SWITCH);

        //------------------
       
        SceneExitCleanup();

		// Only the world map and level scenes are loaded here; the friend camp takes its own path
		// in LoadFriendCamp.
		if(scene == SceneID.Scene_WorldMap)
        {
            UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName);
            _isLoadingLevel = false;
		}
        else if (scene == SceneID.Scene_Level)
        {
            LevelData nextLevelData = LevelDataManager.LevelData[_nextLevelID];

            
            UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName);
            _isLoadingLevel = false;
        }
    }
    //==============================  NEW  CONST LEVEL STATUSES
    public void LevelCompleted()
    {
        // Once a level is Complete or Defeat, both this and Defeated ignore later calls, so a won
        // level cannot later be marked lost and the reverse.
        if (CurrentLevel.State == LevelStateID.Complete || CurrentLevel.State == LevelStateID.Defeat)
        {
            return;   //// THE LEVEL IS COMPLETED OR DEFEATED.. NO LONGER "playing";
        }

        CurrentLevel.SetState(LevelStateID.Complete);
    }

    public void Defeated()
    {
        if (CurrentLevel.State == LevelStateID.Complete || CurrentLevel.State == LevelStateID.Defeat)
        {
            return;   //// THE LEVEL IS COMPLETED OR DEFEATED.. NO LONGER "playing";
        }

        CurrentLevel.SetState(LevelStateID.Defeat);   
    }    

    /// <summary>
    /// Runs every frame from Update while GameState is LoadingLevel, returning early until
    /// OnLevelWasLoaded has replaced SCENE_SWITCH. After that it loads the level, sets GameState to
    /// InLevel and configures the camera, so it does its work once per load.
    /// </summary>
    void Update_FinishLevelLoad()
    {
        if (m_currentScene == SceneID.SCENE_SWITCH)
            return;

        SceneChangeCleanup();

        Level level = Level.Load(_nextLevelID);
        m_mostRecentLevelID = _nextLevelID;     // Used to load last level unlocked/completed
        Globals.LogUnityMessage("Load Level Complete.");
        GameState = GameStateID.InLevel;
        InputManager.allowDrag = true;
        CameraManager.Instance.zoomMin = 1f;
        // Score-puzzle events allow zoom from 1 to 4.72; every other level allows 1 to 12.
        CameraManager.Instance.zoomMax = (InAnEventArea_Type2_ScorePuzzle ? 4.72f : 12f);
        CameraManager.Instance.LockedToHorizontal = false;
        CameraManager.Instance.isLocked = ScrollLockActive;
        CameraManager.Instance.residualDragTime = CameraManager.s_residualDragTimesPerScene[SceneID.Scene_Level];

        CameraManager.Instance.CheckForZoom();
        CameraManager.Instance.StayInBounds();
        
        // NOTE:  All level.Load calls destroy old data and reset new level data so the delegation below is to ensure they are connected with the new level we are loading.
        if (level == null)
        {
            SetLevel(null);
            
            GGAnalyticsHelper.SendLoadFailedEvent(_nextLevelID);
            Track.ErrorLoadingLevel(_nextLevelID);
            GuiManager.ErrorMessage("Error when loading level: " + _nextLevelID + ". Returning to world map. If it isn't a camp level, its save will also be deleted.");
            GoalManager.EnableGoalProgression();

			Request_LoadWorldMap( false );
            if (! LevelDataManager.LevelData[_nextLevelID].IsAHomeArea
                && ! LevelDataManager.LevelData[_nextLevelID].IsEventLevel)
            {
                Level.DeleteSaveFileAndBackup(_nextLevelID);
            }

            return;
        }

        // The camp was loaded, and is now fully visible
        // Load it's HaveObject profile
        GoalManager.HomeLoaded_RefreshHaveObjectGoals();

        Track.LevelLoadSuccessful(_nextLevelID);

        Singleton<InLevel_UIEventHandler>.Instance.CurrentLevelReady();

        // The level starts playing only after the level UI has been told it is ready.
        CurrentLevel.LoadComplete_StartPlaying();

        GoalManager.EnableGoalProgression();

        if (CurrentLevel.Data.IsAHomeArea)
        {
            // Remembered so Request_LoadHome and IsCampUnlocked can find this camp later.
            m_mostRecentHomeID = CurrentLevel.Data.LevelID;

            // Up the have object goal state.
            GoalManager.HomeLoaded_RefreshHaveObjectGoals();
            GGAlarmClockManager.OnEnterHome();

            // OnEnterCamp receives true when no drawn object in the camp uses the prefab name
            // "Kala_Ship".
            bool didPlaceKalaShip = DrawnObject.DrawnObjectLists.Any(e => e.Key.PrefabName.Equals("Kala_Ship"));
            DailyQuestManager.OnEnterCamp(!didPlaceKalaShip);

            // Same upward-only score update as in Request_LoadWorldMap, here run when the camp is
            // entered.
            if (GGServices.GetFriendService().HasCampProfileBeenSet())
            {
                GGUserModel.Player player = GGServices.GetFriendService().GetMyUserModel();

                int levelPoints = this.CurrentLevel.Points;

                if (player.Score < levelPoints)
                {
                    GGServices.GetFriendService().SetUserStats(player.DragonPower, player.StarCount, levelPoints, player.DragonsDiscovered, player.BestLevelId, () => { }, () => { });
                }
            }
        }
        
        Monster.LevelLoadComplete();
        GGAds.PrepareRewardedVideo();

        // A new event fetch is tried only when "Level_Home" itself is the loaded level.
        if (InHomeCampArea && Singleton<GGEventManager>.Instance.ShouldTryFetchNewEvent())
        {
            Singleton<GGEventManager>.Instance.Init();
        }
    }

    void Update_FinishLoadingFriendCamp()
    {
        // Changing the state here means Update calls this only once per friend-camp load.
        GameState = GameStateID.InFriendCamp;
        SceneChangeCleanup();
    }

    void SceneChangeCleanup()
    {
        // The level menus are cleared only when the scene being left was a level; SetScene keeps
        // m_previousScene pointing at that scene across the switch.
        if (m_previousScene == SceneID.Scene_Level)
        {
            Component_NGUI_BuildMenu.SceneChangeCleanup();
            Component_NGUI_ShopMenu.SceneChangeCleanup();
            Component_NGUI_BringHomeMenu.SceneChangeCleanup();
            Component_NGUI_TimedShopMenu.SceneChangeCleanup();
        }

        Component_NGUI_PremiumCurrencyMenu.SceneChangeCleanup();
        DrawnObject.SceneChangeCleanup();
        Monster.Monster_SceneChangeCleanup();
        Enemy.Enemy_SceneChangeCleanup();
        Globals.GarbageCollect();
        ParticleManager.SceneChangeCleanup();

        Singleton<GuiManager>.Instance.SceneChangeCleanup();        // After everything else he can remove the load progress overlay

        MasterObjectMover.Instance.SceneChangeCleanup();
        CriticalMassRemoval.SceneChangeCleanup();               //  In case we left a level with a critmass in the air

        // Modal and stats counters are reset for the new scene, and IsChangingScenes is cleared
        // last so the whole cleanup counts as part of the change.
        NumModalsShowingOnWorldMap = 0;

        LevelUtils.Stats.Reset();

        IsChangingScenes = false;
    }

    void SceneExitCleanup()
    {
        // Called before the Unity scene is replaced, while SceneChangeCleanup runs after the new
        // one has loaded.
        BouncingArrow.SceneExitCleanup();
    }

    /// <summary>
    /// Like Update_FinishLevelLoad, it waits until SCENE_SWITCH is gone, then clears the current
    /// level and sets the fixed world camera: zoom held at 3 and locked to horizontal movement.
    /// </summary>
    void Update_FinishLoadingWorldMap()
    {
        if (m_currentScene == SceneID.SCENE_SWITCH)
            return;

        SetLevel(null);
        SceneChangeCleanup();

        Globals.LogUnityMessage("*World Map Load Complete.*");

        GameState = GameStateID.WorldMap;
        InputManager.allowDrag = true;

        CameraManager.Instance.zoomMin = 3;
        CameraManager.Instance.zoomMax = 3;

        CameraManager.Instance.LockedToHorizontal = true;
        CameraManager.Instance.isLocked = false;
        CameraManager.Instance.residualDragTime = CameraManager.s_residualDragTimesPerScene[SceneID.Scene_WorldMap];

        CameraManager.Instance.CheckForZoom();
        CameraManager.Instance.StayInBounds();

        // With no world map save, the manager keeps the state built by WorldMapManager.Init.
        SaveData_Map_World worldMapData = GGSaveLoad.LoadWorldMap();
        if (worldMapData != null)
        {
            WorldMapManager.InitFromSaveData(worldMapData);
        }

        WorldMapManager.Instance.OnWorldFinishedLoading();
        GGAds.PrepareRewardedVideo();

        if (Singleton<GGEventManager>.Instance.ShouldTryFetchNewEvent())
        {
            Singleton<GGEventManager>.Instance.Init();
        }
    }

    /// <summary>
    /// Also tags crash reports with the level ID, or "null" when leaving levels.
    /// </summary>
    public void SetLevel(Level level) {
        CurrentLevel = level;
        string levelId = CurrentLevel != null ? CurrentLevel.ID : "null";
        Crashlytics.SetKeyValue("level", levelId);
    }

    /// <summary>
    /// Unity calls this after each scene load. The loader scene first sets the current scene to
    /// APP_LOADER so that SetScene stores APP_LOADER as the previous scene. The v2 world map scene
    /// is mapped back to Scene_WorldMap, and any other scene name is parsed as a SceneID.
    /// </summary>
    void OnLevelWasLoaded(int scene)
    {
        string name = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
        if (name == "Scene__GameLoader")
        {
            m_currentScene = SceneID.APP_LOADER;
            SetScene(SceneID.GAME_LOADER);
            return;
        }

        if (name == "Scene_WorldMap_v2") {
            SetScene(SceneID.Scene_WorldMap);
        }
        else {
            SetScene(Globals.GetEnumValue<SceneID>(name));
        }

        if (!didFirstSceneLoad)
        {
            GGAnalyticsHelper.SendLoadEvent("finish", 13);
            didFirstSceneLoad = true;
        }

        Globals.LogUnityMessage("Scene finished loading: " + m_currentScene + " with ID: " + scene);

        // When a newer live version is forced, the update dialog is shown on the first scene load
        // that sees it, and never again while this component lives.
        if (LiveAppVersionIsGreaterThanCurrentVersion() && !hasShownUpdateMessage)
        {
            string message = ScriptLocalization.Script.Dialog_Update_NewVersion_Text;

            string buttonText = ScriptLocalization.Script.Dialog_Update_NewVersion_Button;

            //smart text injection            
            message = message.Replace("{0}", ScriptLocalization.Script.Dialog_Update_NewVersion_GoogleStore);

            hasShownUpdateMessage = true;
            GuiManager.ShowModal_1Button(ScriptLocalization.Script.Dialog_Update_NewVersion_Title, message, buttonText, true, OnUpdatePressed);
        }

        TriggeredEventEligibilityPopup = false;
        TriggeredEventEntryPopup = false;
    }

	void LateUpdate()
	{
        // No input or camera work runs during the app loader or any loading state.
        if (GameState == GameStateID.AppLoader ||
            GameState == GameStateID.LoadingLevel ||
            GameState == GameStateID.LoadingWorldMap ||
            GameState == GameStateID.LoadingFriendCamp)
        {
			return;
        }

		// Input runs before the camera so that the camera's late update sees this frame's drags.
		if (GameState == GameStateID.InLevel)
        {
            InputManager.LateUpdate_PlayingState();
        }
        else if (GameState == GameStateID.WorldMap)
        {
            InputManager.LateUpdate_WorldMap();
        }

        CameraManager.Instance.LateUpdate_Custom();     // We call this manually after every camera-related logic change is finished.

        FinalUpdates();
	}
    
    //==================================================================================
    void FinalUpdates()
    {
        InputManager.FinalUpdate();
    }

    /// <summary>
    /// m_previousScene is not overwritten while the current scene is SCENE_SWITCH. Leaving a level
    /// sets previous to Scene_Level and current to SCENE_SWITCH; when the world map arrives,
    /// current becomes Scene_WorldMap and previous stays Scene_Level.
    /// </summary>
    public void SetScene(SceneID scene)
    {
        if (m_currentScene != SceneID.SCENE_SWITCH)
        {
            m_previousScene = m_currentScene;
        }             

        m_currentScene = scene;

        Crashlytics.SetKeyValue("scene_current", m_currentScene.ToString());
        Crashlytics.SetKeyValue("scene_prev", m_previousScene.ToString());
    }

    /// <summary>
    /// True when a loaded level says it should not simulate, or when the player paused; with no
    /// level, only PausedByPlayer decides.
    /// </summary>
    public static bool IsSimulationPaused()
    {
        // Either the level is over, the player or indirectly asked to pause the game, a cutscience is going on etc.
        if (Instance.CurrentLevel != null && ! Instance.CurrentLevel.ShouldSimulateLevel())
        {
            return true;
        }

        if (PausedByPlayer)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// The getter always reports locked in a score-puzzle event. The setter only stores the saved
    /// state, so setting false there still reads true until the player leaves that event.
    /// </summary>
    public bool ScrollLockActive
    {
        get
        {
            return ScrollLock_SavedState || InAnEventArea_Type2_ScorePuzzle;
        }
        set
        {
            ScrollLock_SavedState = value;
        }
    }

    public void TryAskForNotificationPermission()
    {
        // Nothing is asked when local notifications are already on or both prompts were shown. At
        // most one of the two prompts appears per call.
        if (Notifications.isLocalNotificationsOn)
        {
            return;
        }

        if (NotificationPermissionPromptShown_1 && NotificationPermissionPromptShown_2)
        {
            return;
        }

        if (LevelDataManager.GetNumLevelsWon() >= k_numLevelUnlocksBeforeNotificationsPrompt_1 && !NotificationPermissionPromptShown_1)
        {
            NotificationPermissionPromptShown_1 = true;

            string header = ScriptLocalization.Script.Notifications_AskPermission_Header;
            string body = ScriptLocalization.Script.Notifications_AskPermission_Body_1;
            string buttonYes = ScriptLocalization.Script.Notifications_AskPermission_ButtonYes;
            string buttonNo = ScriptLocalization.Script.Notifications_AskPermission_ButtonNo;
            
			GuiManager.ShowModal_2Button( header, body, buttonYes, buttonNo, TryAskForNotificationPermission_PreRequestDialog_CONFIRMED, TryAskForNotificationPermission_PreRequestDialog_DENIED, null, false, true );
        }
        else if (LevelDataManager.GetNumLevelsWon() >= k_numLevelUnlocksBeforeNotificationsPrompt_2 && !NotificationPermissionPromptShown_2)
        {
            NotificationPermissionPromptShown_2 = true;

            string header = ScriptLocalization.Script.Notifications_AskPermission_Header;
            string body = ScriptLocalization.Script.Notifications_AskPermission_Body_2;
            string buttonYes = ScriptLocalization.Script.Notifications_AskPermission_ButtonYes;
            string buttonNo = ScriptLocalization.Script.Notifications_AskPermission_ButtonNo;

			GuiManager.ShowModal_2Button( header, body, buttonYes, buttonNo, TryAskForNotificationPermission_PreRequestDialog_CONFIRMED, TryAskForNotificationPermission_PreRequestDialog_DENIED, null, false, true );
		}
    }

    /// <summary>
    /// After agreeing, the player sees a confirmation dialog, and notifications are toggled only
    /// when it is closed.
    /// </summary>
    private void TryAskForNotificationPermission_PreRequestDialog_CONFIRMED()
    {
        string header = ScriptLocalization.Script.Notifications_Ask_Confirmed_Header;
        string body   = ScriptLocalization.Script.Notifications_Ask_Confirmed_Body;
        string button = ScriptLocalization.Script.Button_OkayExclaim;

		GuiManager.ShowModal_1Button( header, body, button, true, TryAskForNotificationPermission_PreRequestDialog_CONFIRMED_AndClosed );
    }

    private void TryAskForNotificationPermission_PreRequestDialog_CONFIRMED_AndClosed()
    {
        // The prompt only runs while local notifications are off, so this toggle is expected to
        // turn them on.
        Notifications.ToggleLocalNotifications();
    }

    private void TryAskForNotificationPermission_PreRequestDialog_DENIED()
    {
        string header = ScriptLocalization.Script.Notifications_Ask_Denied_Header;
        string body   = ScriptLocalization.Script.Notifications_Ask_Denied_Body;
        
        GuiManager.ShowModal_1Button(header, body);
    }

    void OnApplicationPause(bool pauseStatus)
	{
        // In the editor, a debug flag can make pause events be ignored entirely.
        if (Application.isEditor && DEBUG.SkipApplicationPauseEventInEditor)
        {
            return;
        }

        if (pauseStatus == true)
        { 
            // Pausing saves the current scene, schedules notifications for the time away and lets
            // the cloud manager react. Resuming clears notifications and resets timers, session
            // counters and the back-button stack.
            SaveCurrentSceneAndPlayerData(false);

            if (Notifications != null)
            {
                Notifications.ScheduleNotifications();
            }

            if (CloudSaveManager != null) {
                CloudSaveManager.OnApplicationPause();
            }
        }
        else
        {
            if (Notifications != null)
            {
                Notifications.ClearAllNotifications();
            }

            Component_MonsterHome.Application_UnSuspended();      //  This is needed to reset TIME cos the Updates and PING are resuming.

            UnityCustomEventSender.Application_UnSuspended(); //  Force the resetting of the "daily session count" and "current session length in minutes".

            AndroidBackPathItem.ResetAndInitStack();
        }
    }
    
    /// <summary>
    /// Input.GetKeyUp is true only on the frame the key is released, so one press is handled once.
    /// A console test flag can simulate the press.
    /// </summary>
    public static bool AndroidBackButtonOrESCPressed() {
        if (ConsoleCommands.TEST_SimulateAndroidBackButtonPress) {
            return true;
        }
        return Input.GetKeyUp(KeyCode.Escape);
    }
    
    void Update() {
        
        // Returning early while the flush is pending skips the loading and state handling below
        // for that frame. Once the flag arrives, the scene is loaded exactly once.
        if (_isWaitingForFlushToLoadScene)
        {
            if (!_didReceiveFlushToLoadLevel) {
                return;
            }
            _isWaitingForFlushToLoadScene = false;

            LoadUnityScene(_loadSceneIdAfterFlush, _waitingForFlushLoadingText);
        }
        
        //===============================================================================================================
        //  LOAD GAME DATA :: Delay this until AssetMap loads  ==>  on Feb 24th, 2016
        //===============================================================================================================

        if (this.waitForCoreBootCompleted)
        {
            // The data load coroutine is started on the first frame after boot completes and never
            // again.
            if (! m_gameDataStartedLoading)
            {
                m_gameDataStartedLoading = true;
                StartCoroutine(Coroutine_LoadGameData());
            }

            // If game is loaded..   do the following..
            if (m_gameDataLoaded)
            {
                // The Loading states finish their scene switch here each frame; in a level, the
                // level's own update runs.
                if ( Game.GameState == GameStateID.LoadingLevel)
                {
                    Update_FinishLevelLoad();
                }
                else if (Game.GameState == GameStateID.LoadingWorldMap)
                {
                    Update_FinishLoadingWorldMap();
                }
                else if (Game.GameState == GameStateID.LoadingFriendCamp)
                {
                    Update_FinishLoadingFriendCamp();
                }
                else if (Game.GameState == GameStateID.InLevel)
                {
                    if (CurrentLevel != null)
                    {
                        CurrentLevel.Update();
                    }
                    else 
                    {
                        // A level state without a level is recovered by going to the world map
                        // without saving.
                        UnityEngine.Debug.LogError("Something has gone horribly wrong: GameState == InLevel but CurrentLevel == null!");
                        Request_LoadWorldMap(false);
                    }
                }
                
                // Runs in every state once data is loaded; the handler itself acts only in a level
                // or on the world map.
                Update_AndroidBackButtonPress();
            }
        }
        //===============================================================================================================
        //  LOAD GAME DATA ::  END
        //===============================================================================================================
    }

    void Update_AndroidBackButtonPress()
    {
        // Press the Android back button to use the AndroidBackPathItem device.
        if ( Game.GameState == GameStateID.InLevel || Game.GameState == GameStateID.WorldMap )
        {
            if (Game.AndroidBackButtonOrESCPressed() == true)
            {
                AndroidBackPathItem.AndroidBackButtonPressed();     // Seems to work all the time
            }
        }
    }

    // ====================================================================================================================
    // LOAD GAME SERVICES    ==>>>>>
    // ====================================================================================================================
    IEnumerator Coroutine_LoadGameData()
    {
        Crashlytics.Log("Load game data - Start");

        foreach (GameObject gameObj in _enableAfterLoading)
        {
            if (gameObj != null)
            {
                gameObj.SetActive(false);               
            }
        }

        yield return WaitForAssetMapToLoad();
        GGAnalyticsHelper.SendLoadEvent("asset_map_loaded", 4);

        // Load Asset Bundles if enabled and the asset map is built with the bundle flag ON
        yield return WaitForAssetBundlesToLoad();
        GGAnalyticsHelper.SendLoadEvent("asset_bundles_loaded", 6);

        LanguageManager.Initialize();
        // The audio prefab loads asynchronously from here on; load step 32 waits until it is done.
        _audioRequest = Resources.LoadAsync("AudioManager");

        LoadScript.IncLoadProgress(LoadScriptID.ABTest, 1f);

        // wait for AB test
        if (GGServices.GetABTestService().IsABTestLoading())
        {
            while (!GGServices.GetABTestService().IsABTestLoaded())
            {
                yield return null;
            }
        }
        GGAnalyticsHelper.SendLoadEvent("ab_test_loaded", 7);

        //==================  Bunch of functions to load in progression
        int prevScriptNumber = 0;
        bool done = false;
        int scriptNumber = 1;
        do
        {
            // A step can repeat over many frames, so each analytics event for steps 12 and 13 is
            // sent only on the first pass of that step number.
            if (scriptNumber != prevScriptNumber)
            {
                if (scriptNumber == 12)
                {
                    GGAnalyticsHelper.SendLoadEvent("core_data_loaded", 8);
                }
                else if (scriptNumber == 13)
                {
                    GGAnalyticsHelper.SendLoadEvent("save_migration", 9);
                }
                prevScriptNumber = scriptNumber;
            }

            // Reset on every pass. Steps that leave it false run back to back in one frame: after
            // step 7 yields, steps 8, 9 and 10 run together and step 11 yields again.
            bool waitOneFrame = false;
            done = InitializeNextScript(ref scriptNumber, ref waitOneFrame);
            if (waitOneFrame)
            {
                yield return null;
            }
        } while (!done);

        //===================
        foreach (GameObject gameObj in _enableAfterLoading)
        {
            if (gameObj != null)
            {
                gameObj.SetActive(true);
            }
        }

        LoadScript.CleanUpAfterLoad();
        MatchObjectDefinition.CleanUpAfterLoad();
        TomeTip.CleanUpAfterLoad();

        GGAnalyticsHelper.SendLoadEvent("all_data_loaded", 10);

        m_gameDataLoaded = true;
        AdjustEvents.OnLaunch();

        // An event whose earlier load ended in error gets another try now that data is loaded.
        if (Singleton<GGEventManager>.Instance.GetCurrentEvent() == null && Singleton<GGEventManager>.Instance.IsEventLoadedWithError())
        {
            Singleton<GGEventManager>.Instance.Init();
        }

        // Covers the case where the cloud manager became ready before loading ended, when its own
        // callback skipped the pending save.
        if (CloudSaveManager.isReady && ! CloudSaveManager.isSyncing) {
            GGSaveLoad.CloudSavePending();
        }

        const string flag_noPurchaseModeStateSent = "no_purchase_mode_state_sent";
        // Each of these events is sent once per install: a DB flag is set after sending and
        // checked on later launches.
        bool noPurchaseModeStateSent = GGServices.GetDB().GetBool(flag_noPurchaseModeStateSent);
        if (!noPurchaseModeStateSent)
        {
            GGAnalyticsHelper.SendNoPurchaseModeEvent(NoPurchaseModeOn);
            GGServices.GetDB().SetBool(flag_noPurchaseModeStateSent, true, true);
        }
        
        const string flag_device_info_event_sent = "device_info_event_sent";
        bool deviceInfoEventSent = GGServices.GetDB().GetBool(flag_device_info_event_sent);
        if (!deviceInfoEventSent) {
            GGAnalyticsHelper.SendDeviceInfoEvent();
            GGServices.GetDB().SetBool(flag_device_info_event_sent, true, true);
        }

        GGServices.GetCRMService().RedeemGift(() => { }, () => { });
        Crashlytics.Log("Load game data - End");
        GGAnalyticsHelper.SendLoadEvent("game_data_load_finish", 11);

        yield return null;
    }

    IEnumerator WaitForAssetMapToLoad()
    {
        // Polls once per frame until the asset bundle service is ready; there is no timeout.
        if (!GGServices.GetAssetBundleService().IsReady())
        {
            while (!GGServices.GetAssetBundleService().IsReady())
            {
                yield return null;
            }
        }
    }

    /// <summary>
    /// Loads the baked core bundles, showing each bundle's name and progress on the loader. On
    /// failure it shows an error, waits one second and retries indefinitely, because loading cannot
    /// continue without them. The text override is reset to null when done.
    /// </summary>
    IEnumerator WaitForAssetBundlesToLoad()
    {
        bool didLoad = false;
        bool success = false;
        do
        {
            didLoad = false;
            GameLoader.Instance.SetLoadingTextOverride(string.Empty);
            GameLoader.Instance.SetLoadProgressTo(0);

            var bundleNames = AssetBundleUtility.GetBakedAssetBundleNames();
            GGServices.GetAssetBundleService().LoadAssetBundlesAsync(bundleNames,
                // progress
                (progress, bytesRead, name) =>
                {
                    GameLoader.Instance.SetLoadingTextOverride(name);
                    GameLoader.Instance.SetLoadProgressTo(progress);
                },
                // loaded
                (loadedBundles, error) =>
                {
                    didLoad = true;
                    if (!string.IsNullOrEmpty(error)) {
                        GuiManager.ErrorMessage("[AssetBundleService] Failed to load core asset bundles, reason=" + error);
                    }
                    else {
                        success = true;
                    }
                });

            while (!didLoad) {
                yield return null;
            }

            if (!success) {
                Debug.LogWarning("[AssetBundleService] Trying again to load core asset bundles...");
                yield return new WaitForSeconds(1);
            }
        } while (!success);
        
        GameLoader.Instance.SetLoadingTextOverride(null);
    }
    // ====================================================================================================================
    // LOAD GAME SERVICES   <<<<<<<<<<<=========
    // ====================================================================================================================

    private ResourceRequest _audioRequest;

    /// <summary>
    /// Called repeatedly until done is true, sets wait to true if the next script should be run next frame
    /// </summary>
    private bool InitializeNextScript(ref int scriptCount, ref bool waitOneFrame)
    {
        // The caller passes false on every call, so this logs on each call, including repeats of a
        // waiting step.
        if (!waitOneFrame)
        {
            Crashlytics.Log(string.Format("Init next script - {0}", scriptCount));
        }

        // Shows the step being run against the total, such as "12/38".
        stepLabel.text = string.Format("{0}/{1}", scriptCount, NUM_LOAD_SCRIPTS);
        
        // A step advances unless it sets MoreDataToLoad, in which case the same number is run
        // again next frame.
        DataLoadStateID loadResult = DataLoadStateID.AllDataLoaded;
        if (scriptCount == 1)
        {
            // This also inits the build menu options
            GameLoader.Instance.TryShowDebugLoadText("Globals");
            Globals.Init();

            LoadScript.IncLoadProgress(LoadScriptID.Globals, 1f);

            waitOneFrame = true;
        }
        else if (scriptCount == 2)
        {
            GameLoader.Instance.TryShowDebugLoadText("Tome Tips");
            float progress;
            // This loader reports its own result and progress, so it can keep this step repeating
            // until it says all data is loaded; step 7 works the same way.
            TomeTip.LoadTips(out loadResult, out progress);
            LoadScript.IncLoadProgress(LoadScriptID.TomeTips, progress);
            waitOneFrame = true;
        }
        else if (scriptCount == 3)
        {
            GameLoader.Instance.TryShowDebugLoadText("Land Tileset");
            TilesetManager.Instance.GetTileset("Land");
            LoadScript.IncLoadProgress(LoadScriptID.PrimeTilesets, 1f);
            waitOneFrame = true;
        }
        else if (scriptCount == 4)
        {
            GameLoader.Instance.TryShowDebugLoadText("Currencies");
            Currencies.Init();
            LoadScript.IncLoadProgress(LoadScriptID.Currencies, 1f);

            waitOneFrame = true;
        }
        else if (scriptCount == 5)
        {
            GameLoader.Instance.TryShowDebugLoadText("Loot Tables");
            LootTable.LoadLootTables();
            LootListDefinition.LoadPredefinedBundles();
            LoadScript.IncLoadProgress(LoadScriptID.LootTables, 1f);

            waitOneFrame = true;
        }
        else if (scriptCount == 6)
        {
            GameLoader.Instance.TryShowDebugLoadText("Match Recipes");
            MatchRecipe.LoadRecipes();
            LoadScript.IncLoadProgress(LoadScriptID.MatchRecipes, 1f);

            waitOneFrame = true;
        }
        else if (scriptCount == 7)
        {
            GameLoader.Instance.TryShowDebugLoadText("Object Definitions");
            float progress;
            MatchObjectDefinition.LoadMatchObjectDefs(out loadResult, out progress);
            LoadScript.IncLoadProgress(LoadScriptID.MatchObjectDefinitions, progress);

            waitOneFrame = true;
        }
        else if (scriptCount == 8)
        {
            GameLoader.Instance.TryShowDebugLoadText("Projectiles");
            ProjectileDefinition.LoadProjectileDefinitions();
            LoadScript.IncLoadProgress(LoadScriptID.ProjectileDefinitions, 1f);
        }
        else if (scriptCount == 9)
        {
            GameLoader.Instance.TryShowDebugLoadText("Dragon Definitions");
            MonsterDefinition.LoadMonsterDefs();
            LoadScript.IncLoadProgress(LoadScriptID.MonsterDefinitions, 1f);
        }
        else if (scriptCount == 10)
        {
            GameLoader.Instance.TryShowDebugLoadText("Enemy Definitions");
            EnemyDefinition.LoadEnemyDefs();
            LoadScript.IncLoadProgress(LoadScriptID.EnemyDefinitions, 1f);
        }
        else if (scriptCount == 11)
        {
            GameLoader.Instance.TryShowDebugLoadText("Enemy Scenarios");
            EnemyScenarioDefinition.LoadEnemyScenarioDefs();
            LoadScript.IncLoadProgress(LoadScriptID.EnemyScenarioDefinitions, 1f);

            waitOneFrame = true;
        }
        else if (scriptCount == 12)
        {
            // This must be done FIRST since this loads the save
            // all the following scripts relies on this being completed
            if (!_didStartGameDataLoad)
            {
                _didStartGameDataLoad = true;
                if (GGSyncManager.IsEnabled)
                {
                    try
                    {
                        if (GGSaveLoad.IsMigrated())
                        {
                            Crashlytics.Log("Already migrated");
                            GGAnalyticsHelper.SendSaveEvent("already_migrated");
                            try
                            {
                                LoadGameState((bool loadResult) =>
                                {
                                    if (loadResult)
                                    {
                                        _didFinishGameDataLoad = true;
                                    }
                                    else
                                    {
                                        GGAnalyticsHelper.SendSaveEvent("load_fail");
                                        _didFailGameDataLoad = true;
                                        ShowFatalFailurePopup();
                                    }
                                });
                            }
                            catch (Exception e)
                            {
                                Debug.LogException(e);
                                GGAnalyticsHelper.SendSaveEvent("load_exception");
                                _didFailGameDataLoad = true;
                                ShowFatalFailurePopup();
                            }
                        }
                        else
                        {
                            try
                            {
                                Crashlytics.Log("Start migration");
                                GGSaveLoad.MigrateAllSaveFilesToSyncManager((bool migrateResult) =>
                                {
                                    if (migrateResult)
                                    {
                                        Crashlytics.Log("Migrated successfully");
                                        GGAnalyticsHelper.SendSaveEvent("migrate_success");
                                        LoadGameState((bool loadResult) =>
                                        {
                                            if (loadResult)
                                            {
                                                _didFinishGameDataLoad = true;
                                            }
                                            else
                                            {
                                                GGAnalyticsHelper.SendSaveEvent("migrate_load_fail");
                                                _didFailGameDataLoad = true;
                                                ShowFatalFailurePopup();
                                            }
                                        });
                                    }
                                    else
                                    {
                                        GGAnalyticsHelper.SendSaveEvent("migrate_fail");
                                        GuiManager.ErrorMessage("Failed to migrate game data! Disabling GGSyncManager.");
                                        GGSyncManager.SetEnabled(false);
                                        _didFinishGameDataLoad = true;
                                    }
                                });
                            }
                            catch (Exception e)
                            {
                                GGAnalyticsHelper.SendSaveEvent("migrate_exception");
                                GuiManager.ErrorMessage(e, "Failed to migrate game data: " + e.Message);
                                GGSyncManager.SetEnabled(false);
                                _didFinishGameDataLoad = true;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        GGAnalyticsHelper.SendSaveEvent("unknown_exception");
                        Debug.LogException(e);
                        _didFailGameDataLoad = true;
                        ShowFatalFailurePopup();
                    }
                }
                else
                {
                    Crashlytics.Log("Won't try migrating. System is disabled");
                    GGAnalyticsHelper.SendSaveEvent("syncmanager_disabled");
                    Debug.LogError("GGSyncManager is not enabled! Is this intentional?");
                    _didFinishGameDataLoad = true;
                }
            }

            // Repeats this step until the load has finished; after a failure it repeats without
            // end.
            if (!_didFinishGameDataLoad || _didFailGameDataLoad)
            {
                loadResult = DataLoadStateID.MoreDataToLoad;
            }
        }
        else if (scriptCount == 13)
        {
            GameLoader.Instance.TryShowDebugLoadText("Level Data");
            LevelDataManager.LoadLevelData();
            LoadScript.IncLoadProgress(LoadScriptID.LevelData, 1f);

            waitOneFrame = true;
        }
        else if (scriptCount == 14)
        {
            // Steps 14 to 25 load static definitions that need no save data, and several run in
            // the same frame because they do not ask to wait.
            GameLoader.Instance.TryShowDebugLoadText("Build Menu Data");
            BuildMenu_ItemDefinition.Init_LoadDefinitions();
            LoadScript.IncLoadProgress(LoadScriptID.BuildMenu_ItemDefinitions, 1f);
        }
        else if (scriptCount == 15)
        {
            GameLoader.Instance.TryShowDebugLoadText("Shop Menu Data");
            ShopMenu_ItemDefinition.Init_LoadDefinitions();
            LoadScript.IncLoadProgress(LoadScriptID.ShopMenu_ItemDefinitions, 1f);
        }
        else if (scriptCount == 16)
        {
            GameLoader.Instance.TryShowDebugLoadText("Goals");
            GoalManager.LoadGoals();
            LoadScript.IncLoadProgress(LoadScriptID.Goals, 1f);
        }
        else if (scriptCount == 17)
        {
            GameLoader.Instance.TryShowDebugLoadText("Shouts");
            Shouts.LoadShouts();
            LoadScript.IncLoadProgress(LoadScriptID.Shouts, 1f);
        }
        else if (scriptCount == 18)
        {
            GameLoader.Instance.TryShowDebugLoadText("Egg Nest Chest Map");
            EggNestChestMap.Load();
            LoadScript.IncLoadProgress(LoadScriptID.EggNestChestMap, 1f);
        }
        else if (scriptCount == 19)
        {
            GameLoader.Instance.TryShowDebugLoadText("Retention Chests");
            DailyChestDefinition.LoadDailyChestDefinitions();

            LoadScript.IncLoadProgress(LoadScriptID.RetentionChests, 1f);

            waitOneFrame = true;
        }
        else if (scriptCount == 20)
        {
            GameLoader.Instance.TryShowDebugLoadText("Match Recipe Cleanup");
            MatchRecipe.CleanUp();
            LoadScript.IncLoadProgress(LoadScriptID.MatchRecipeCleanup, 1f);
		}
        else if (scriptCount == 21)
        {
            GameLoader.Instance.TryShowDebugLoadText("Timed Shop Menu Data");
            TimedShopMenu_ItemDefinition.Init_LoadDefinitions();

            LoadScript.IncLoadProgress(LoadScriptID.TimedShopMenu_ItemDefinitions, 1f);
        }
        else if (scriptCount == 22)
        {
            GameLoader.Instance.TryShowDebugLoadText("Sleeping Time Data");
            SleepingTimeData.LoadData();
            LoadScript.IncLoadProgress(LoadScriptID.SleepingTimeData, 1f);
        }
        else if (scriptCount == 23)
        {
            GameLoader.Instance.TryShowDebugLoadText("CinematicsData");
            CinematicsData.LoadData();
            LoadScript.IncLoadProgress(LoadScriptID.CinematicsData, 1f);
        }
        else if (scriptCount == 24)
        {
            GameLoader.Instance.TryShowDebugLoadText("Egg Bank Item Drop Data");
            GGEggBankItemDropManager.Init();
            LoadScript.IncLoadProgress(LoadScriptID.EggBankItemDropData, 1f);
        }
        else if (scriptCount == 25)
        {
            GameLoader.Instance.TryShowDebugLoadText("Billing");
            Billing.Initialize();
            LoadScript.IncLoadProgress(LoadScriptID.Billing, 1f);

            waitOneFrame = true;
        }
        else if (scriptCount == 26)
        {
            GameLoader.Instance.TryShowDebugLoadText("Player Game Data");
            // Missing player data gives new-game currencies. Daily quests are built from the saved
            // quest data when present, or from the definitions table alone.
            SaveData_PlayerData playerData = GGSaveLoad.LoadPlayerData();
            if (playerData != null)
            {
                playerData.InitGameWithLoadedPlayerData();
            }
            else
            {
                Currencies.SetNewGameData();
            }

            if(playerData != null && playerData.m_dailyQuestData != null){
                DailyQuestManager = new DailyQuestManager(new ExcelTextDatabase(new string[]{"_Data_DailyQuests"}), playerData.m_dailyQuestData);
            }else{
                DailyQuestManager = new DailyQuestManager(new ExcelTextDatabase(new string[]{"_Data_DailyQuests"}));

            }

            LoadScript.IncLoadProgress(LoadScriptID.LoadPlayerData, 1f);
        }
        else if (scriptCount == 27)
        {
            GameLoader.Instance.TryShowDebugLoadText("Settings");
            SaveData_Settings settings = GGSaveLoad.LoadSettings();
            if (settings != null)
            {
                settings.InitSettingsFromSaveData();
            }

            // A player not yet in the feature is switched on while the test is running.
            if (!player.isPeppeEnabled && MergeDragonsAppConfig.IN_PEPPE_TEST) {
                player.isPeppeEnabled = true;
            }

            var db = GGServices.GetDB();
            // The first launch with no flag stored sets the flag and initializes the performance
            // setting with 0; later launches skip this. The frame rate is applied on every launch.
            if (!db.GetBool(PREF_FLAG_RESET))
            {
                db.SetBool(PREF_FLAG_RESET, true, true);
                Modal_Battery.InitPerformanceWithFloat(0);
            }

            Modal_Battery.SetApplicationFrameRate();
            
            LoadScript.IncLoadProgress(LoadScriptID.LoadSettings, 1f);
        }
        else if (scriptCount == 28)
        {
            GameLoader.Instance.TryShowDebugLoadText("Owned Monsters");
            SaveData_OwnedMonsters monstersData = GGSaveLoad.LoadMonsters();
            if (monstersData != null)
            {
                OwnedMonsterManager.Init(monstersData);
            }
            LoadScript.IncLoadProgress(LoadScriptID.LoadAllOwnedMonsters, 1f);
        }
        else if (scriptCount == 29)
        {
            GameLoader.Instance.TryShowDebugLoadText("Tutorial");
            SaveData_Tutorial tutorialData = GGSaveLoad.LoadTutorial();
            if (tutorialData != null)
            {
                TomeTip.InitFromSaveData(tutorialData);
            }
            LoadScript.IncLoadProgress(LoadScriptID.LoadTutorial, 1f);
        }
        else if (scriptCount == 30)
        {
            GameLoader.Instance.TryShowDebugLoadText("ObjectDefState");
            SaveData_ObjectDefState objectDefState = GGSaveLoad.LoadObjectStates();
            if (objectDefState != null)
            {
                objectDefState.InitObjectDefStateFromSaveData();
            }
            LoadScript.IncLoadProgress(LoadScriptID.LoadObjectDefState, 1f);
        }
        else if (scriptCount == 31)
        {
            GameLoader.Instance.TryShowDebugLoadText("Metrics");
            SaveData_InnerMetrics metricsData = GGSaveLoad.LoadMetrics();
            InnerMetrics.Init(metricsData);
            LoadScript.IncLoadProgress(LoadScriptID.LoadInnerMetrics, 1f);
        }
        else if (scriptCount == 32)
        {
            GameLoader.Instance.TryShowDebugLoadText("Audio Manager");

            // Waits each frame for the audio request started in the coroutine, then instantiates
            // the prefab and applies the saved sound and music switches when settings exist.
            if (!_audioRequest.isDone) {
                loadResult = DataLoadStateID.MoreDataToLoad;
            }
            else  // assume that its available at this point
            {
                Instantiate(_audioRequest.asset);

                SaveData_Settings settings = GGSaveLoad.LoadSettings();

                if (settings != null)
                {
                    AudioManager.Instance.IsSoundOn = settings.m_soundOn;
                    MusicManager.Instance.IsMusicOn = settings.m_musicOn;
                }

                LoadScript.IncLoadProgress(LoadScriptID.LoadAudioManager, 1f);
            }
        }
        else if (scriptCount == 33)
        {
            GameLoader.Instance.TryShowDebugLoadText("Egg Bank");
            GGSaveLoad.LoadEggBank();
            LoadScript.IncLoadProgress(LoadScriptID.LoadEggBank, 1f);
        }
        else if (scriptCount == 34)
        {
            GameLoader.Instance.TryShowDebugLoadText("Purchase History");
            GGSaveLoad.LoadPurchaseHistory();
            LoadScript.IncLoadProgress(LoadScriptID.LoadPurchaseHistory, 1f);
        }
        else if (scriptCount == 35)
        {
			GameLoader.Instance.TryShowDebugLoadText("World Map");
            SaveData_BringHome homeData = GGSaveLoad.LoadBringHomeData();
            // Seeds the world loot button with the number of saved bring-home objects when that
            // save exists.
            if (homeData != null && homeData.m_drawnObjectsData != null)
            {
                Component_NGUI_LevelLootWorldButton.CurrentLevelRewardCount = homeData.m_drawnObjectsData.Count;
            }


            WorldMapManager.Init();
            LoadScript.IncLoadProgress(LoadScriptID.LoadWorldMap, 1f);
        }
        else if (scriptCount == 36)
        {
            GameLoader.Instance.TryShowDebugLoadText("Events");
            // Starts the event load unless it has already loaded or failed, and keeps the step
            // repeating while it is in progress.
            if (!Singleton<GGEventManager>.Instance.IsEventLoaded() && !Singleton<GGEventManager>.Instance.IsEventLoadedWithError())
            {
                Singleton<GGEventManager>.Instance.Init();
            }

            if (Singleton<GGEventManager>.Instance.IsEventLoadInProgress())
            {
                loadResult = DataLoadStateID.MoreDataToLoad;
            }
            else
                LoadScript.IncLoadProgress(LoadScriptID.Events, 1f);
        }
        else if (scriptCount == 37)
        {
            GameLoader.Instance.TryShowDebugLoadText("Breeds");
            GameData.breeds = DragonBreedLoader.Load(new string[]{"_Data_Breeds", "_Data_Breeds_Event"});
            LoadScript.IncLoadProgress(LoadScriptID.LoadBreeds, 1f);
        }
        else if (scriptCount == 38)
        {
            // The last step writes the essentials once everything is loaded; it adds no load
            // progress.
            GGSaveLoad.SaveEssentials();
        }
        else
        {
            // Reached with step 39, ending the coroutine's loop.
            GameLoader.Instance.TryShowDebugLoadText("ALL SCRIPTS INITIALIZED");
            return true;
        }

        // MoreDataToLoad keeps the same step number and waits a frame; AllDataLoaded moves on to
        // the next step.
        if (loadResult == DataLoadStateID.MoreDataToLoad)
        {
            waitOneFrame = true;
        }
        else if (loadResult == DataLoadStateID.AllDataLoaded)
        {
            scriptCount++;
        }

        return false;
    }
    

    #region INITIALIZED_FROM_UNITY:  Sets up the local reference vars to each component
    //  Components

    public UnityEngine.GameObject[] _enableAfterLoading;

    /// <summary>
    /// Set in postGGServicesInitAwake, so it is null before services finish; pause and shutdown
    /// check for that.
    /// </summary>
    public GGCloudSaveManager CloudSaveManager;
    public GGNotifications Notifications;
    /// <summary>
    /// Built in load step 26 and rebuilt by ReloadFromSave; Update_FinishLevelLoad uses it when a
    /// camp is entered.
    /// </summary>
    public DailyQuestManager DailyQuestManager;

    /// <summary>
    /// stepLabel shows load step progress; the other two show the user ID and version set during
    /// service init.
    /// </summary>
    public UILabel stepLabel;
    public UILabel userIdLabel;
    public UILabel appVersionLabel;
    #endregion


    #region CONSTANT VALUES

    /// <summary>
    /// Must match the number of the last load step, 38, because the step label and
    /// k_loadProgressInc are based on it.
    /// </summary>
    private const int NUM_LOAD_SCRIPTS = 38;    // 37 original + 1 for the boot loader screen  =>  on Feb 24th, 2016

    /// <summary>
    /// DB key marking that the one-time performance reset in step 27 has been done.
    /// </summary>
    private const string PREF_FLAG_RESET = "PerformanceResetDone";

    #endregion


    void OnApplicationQuit()
    {
        RunShutdownTasks();
    }

    public void Quit()
    {
        // On Android the player confirms first. On other platforms only the shutdown tasks run;
        // nothing in this method ends the process.
        if (Application.platform == RuntimePlatform.Android) {
            GuiManager.ShowModal_2Button(ScriptLocalization.Script.Android_BackExitConfirm_Header, ScriptLocalization.Script.Android_BackExitConfirm_Body, ScriptLocalization.Script.Button_Exit, ScriptLocalization.Script.Button_Cancel, AndroidQuitConfirmed, null, null, true, true);
        }
        else {
            RunShutdownTasks();
        }
    }

    void AndroidQuitConfirmed() {
        RunShutdownTasks();
        // After saving, the Android activity's task is moved to the background with
        // moveTaskToBack(true), so the app is backgrounded, not terminated.
        var activity = new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity");
        activity.Call<bool>("moveTaskToBack", true);
    }

    void RunShutdownTasks()
    {
        // Saves the current scene the same way as a pause and lets the cloud manager act as on
        // pause.
        IsShuttingDown = true;
        Globals.LogUnityMessage("Shutting Down...");

        SaveCurrentSceneAndPlayerData(false);

        if (CloudSaveManager != null) {
            CloudSaveManager.OnApplicationPause();
        }
    }

    /// <summary>
    /// Does nothing without a level. A level that does not save is only deleted when flagged. For a
    /// saving level, owned monster data is updated first, then the level is deleted and the
    /// essentials saved, or its exit counter is raised and it is saved as a camp or a level. Stars
    /// are re-tallied last.
    /// </summary>
    private void TrySaveLevel_OrResetCompletedLevel()
    {
        if (CurrentLevel == null)
        {
            return;
        }

        if (! CurrentLevel.Data.Saves)
        {
            if (DeleteCurrentLevel)
            {
                DeleteCurrentLevelNow();
            }

            return;
        }
        // Save level & owned monster data
        OwnedMonsterManager.UpdateAllOwnedMonsterDataFromCurrentLevel();
        if (DeleteCurrentLevel )
        {
            DeleteCurrentLevelNow();
            GGSaveLoad.SaveEssentials();
        }
        else
        {
            Level curLevel = Instance.CurrentLevel;

            // Counts exits without an ending, e.g. 2 becomes 3; DeleteCurrentLevelNow resets it to
            // 0.
            curLevel.Data.TimesExitedWithoutEnd++;

            if ( curLevel.Data.IsAHomeArea )
            {                
                GGSaveLoad.SaveCamp(curLevel);
            } else {
                GGSaveLoad.SaveLevel(curLevel);
            }
        }

        LevelDataManager.ReTallyNumStarsEarned();
    }

    private void DeleteCurrentLevelNow()
    {
        // Both guards leave data untouched: the flag must be set, and camps are never deleted,
        // with the flag cleared for a camp.
        if (!DeleteCurrentLevel)
        {
            GuiManager.ErrorMessage("Trying to delete the current level's save data (" + CurrentLevel.Data.LevelID + ") but the variable DeleteCurrentLevel is false");
            return;
        }

        if (CurrentLevel.Data.IsAHomeArea)
        {
            GuiManager.ErrorMessage("Trying to call DeleteCurrentLevelNow() on a Camp area. This is currently prevented right here so we don't ever delete a camp. If this is what you really intend, please update this code.");
            DeleteCurrentLevel = false;
            return;
        }
        else
        {
            CurrentLevel.Data.TimesExitedWithoutEnd = 0;
            GGSaveLoad.ClearLevelData(CurrentLevel.ID);            
        }

        // After an away level's data is cleared, the current goals are reset and the flag is
        // cleared so the next save does not delete again.
        GoalManager.ResetCurrentGoals();
        DeleteCurrentLevel = false;
    }
}
