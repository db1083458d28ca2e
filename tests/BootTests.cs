// The start. Each test boots as the player does (Host.Boot) in a fresh folder and drives
// typed commands; a second start is EngineLoop.Reset() in the same folder, then Host.Boot() again.
using System;
using System.IO;
using System.Linq;
using BrataRen.Framework.Context;
using BrataRen.Framework.Core.App;
using BrataRen.MergeDragons;
using Helpshift;
using I2.Loc;
using Newtonsoft.Json.Linq;
using StandIn;
using UnityEngine;
using Xunit;

public class BootTests
{
    /// <summary>
    /// A new writer is set as Host.Out before Host.Boot, so the returned text holds only what this
    /// start printed. The start test reads its "scene:" line from it.
    /// </summary>
    private static StringWriter Boot()
    {
        var output = new StringWriter();
        Host.Out = output;
        Host.Boot();
        return output;
    }

    /// <summary>
    /// Reset clears the engine but keeps the test folder, so files saved by the first start are
    /// there for the second. The second start's printed output is not kept.
    /// </summary>
    private static void Restart()
    {
        EngineLoop.Reset();
        Boot();
    }

    // A copy of the backend data file with one change, used as the backend stand-in's data.
    private static void WithBackend(string dir, Action<JObject> change, Action run)
    {
        // The original path is put back in finally, so a failing run still leaves later tests on
        // the unchanged backend data.
        string original = GameBackendServer.DataPath;
        JObject data = JObject.Parse(File.ReadAllText(original));
        change(data);
        string path = Path.Combine(dir, "backend.json");
        File.WriteAllText(path, data.ToString());
        GameBackendServer.DataPath = path;
        try { run(); }
        finally { GameBackendServer.DataPath = original; }
    }

    [Fact]
    public void Start_BootsToWorldMapWithVersionAndUserId()
    {
        TestWorld.NewFolder();
        string output = Boot().ToString();

        // Both the state and the scene are checked, because GameState alone is static and can be
        // left over from an earlier test.
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        Assert.Equal(SceneID.Scene_WorldMap, Game.Instance.m_currentScene);
        Assert.Contains("scene: Scene_WorldMap", output);
        // A load progress of 1 to three decimals means loading reached its end, not just that the
        // map scene was chosen.
        Assert.Equal(1f, Game.Instance.m_loadProgress, 3);
        string screen = Host.Screen();
        // The surrounding quotes make the check match the whole label text, so a longer version
        // string holding this one would fail.
        Assert.Contains("\"v" + GGApp.AppVersion + " b" + GGApp.AppBuildNumber + "\"", screen);
        string userId = GGServices.GetUserService().GetUserID();
        Assert.False(string.IsNullOrEmpty(userId));
        Assert.Contains("\"" + userId + "\"", screen);

        // The second start in the same folder must give the same user ID, so the ID is read back
        // from storage and not made anew.
        Restart();
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        Assert.Equal(userId, GGServices.GetUserService().GetUserID());
    }

    [Fact]
    public void RemoteSettings_LandInTheDbWithTheirTypes()
    {
        string dir = TestWorld.NewFolder();
        WithBackend(dir, data =>
        {
            // The backend sends every value as a string ("7", "true"). The asserts below show the
            // game turns them into numbers and flags.
            JObject settings = (JObject)data["settings"];
            settings["rv_chalice_reward"] = "7";
            settings["friends_notifications_polling_interval"] = "45";
            settings["friends_invite_url"] = "https://invite.example/x";
            settings["baby_dragon_pack_two_enabled"] = "true";
        }, () => Boot());

        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        Assert.Equal(7, MergeDragonsAppConfig.RV_CHALICE_REWARD);
        Assert.Equal(45, MergeDragonsAppConfig.FRIENDS_NOTIFICATIONS_POLLING_INTERVAL);
        // This reads the settings database file that boot wrote, to see the stored type tags and
        // not just the values read back.
        JObject db = JObject.Parse(File.ReadAllText(Path.Combine(Application.persistentDataPath, "settings_db.json")));
        string TypeOf(string key) => (string)db[key]?["type"];
        // Types are compared with keys of a known kind rather than with fixed tag names.
        // rv_chalice_reward must be stored like the int autoSaveInterval, and friends_enabled like
        // the flag minute_tracking_enabled.
        Assert.Equal(TypeOf("autoSaveInterval"), TypeOf("rv_chalice_reward"));
        Assert.Equal(TypeOf("minute_tracking_enabled"), TypeOf("friends_enabled"));
        Assert.NotEqual(TypeOf("rv_chalice_reward"), TypeOf("friends_enabled"));
        Assert.NotEqual(TypeOf("rv_chalice_reward"), TypeOf("friends_invite_url"));
        Assert.Equal(TypeOf("rv_chalice_reward"), TypeOf("friends_notifications_polling_interval"));
        // The URL setting stays a plain string.
        Assert.Equal("https://invite.example/x", GGServices.GetDB().GetString("friends_invite_url"));
        Assert.True(GGServices.GetDB().GetBool("minute_tracking_enabled"));
        Assert.True(GGServices.GetDB().GetBool("baby_dragon_pack_two_enabled"));
    }

    [Fact]
    public void ABTest_VariantPersistedUnderSttgIsReadBackOnNextStart()
    {
        string dir = TestWorld.NewFolder();
        // The challenge version comes first, as a number: the keys after it are still read.
        WithBackend(dir, data => ((JObject)data["abtest"]["values"]).AddFirst(new JProperty("challenge_version_2", 2)), () => Boot());
        // The backend key "challenge_version_2" arrives under "sttg/challengeversion2": the sttg/
        // prefix is added and the underscores are dropped.
        Assert.Equal(2, Context.GetInstance().GetData(GGServices.SettingsContext, "sttg/challengeversion2"));
        // The default of 24 is given, so reading 12 proves the value came from the A/B test data.
        Assert.Equal(12, GGServices.GetDB().GetInt("sttg/kalarefreshtime", 24));
        Assert.True(GGServices.GetDB().GetBool("sttg/rewardedenabled"));

        // Second start with no registered test: only the persisted values can fill the context.
        WithBackend(dir, data => data.Remove("abtest"), () =>
        {
            EngineLoop.Reset();
            // Writing 0 over the 12 left from the first start means a 12 read after Boot must have
            // been put back by the start itself.
            Context.GetInstance().PutData(GGServices.SettingsContext, "sttg/kalarefreshtime", 0, true);
            Boot();
        });
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        Assert.Equal(12, Context.GetInstance().GetData(GGServices.SettingsContext, "sttg/kalarefreshtime"));
        Assert.Equal(true, Context.GetInstance().GetData(GGServices.SettingsContext, "sttg/rewardedenabled"));
        Assert.Equal(true, Context.GetInstance().GetData(GGServices.SettingsContext, "sttg/localnotifenabled"));
    }

    [Fact]
    public void SaveAndLoad_PauseAndQuitSave_SecondStartLoadsThem()
    {
        TestWorld.NewFolder();
        Boot();
        Currencies.Credit(CurrencyID.Premium, 123);
        // The amount is read after the credit, so it includes whatever the new player starts with,
        // plus 123.
        int gems = Currencies.CurrencyAmounts[CurrencyID.Premium];
        Host.Run("pause");
        EngineLoop.Reset();
        // The -1 is set before the second start, so the equal check only passes if loading
        // overwrote memory with the saved amount.
        Currencies.CurrencyAmounts[CurrencyID.Premium] = -1;
        Boot();
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        Assert.Equal(gems, Currencies.CurrencyAmounts[CurrencyID.Premium]);

        Currencies.Credit(CurrencyID.Premium, 5);
        // The quit command gives false here. Its save is what the following start has to load,
        // with the 5 extra gems.
        Assert.False(Host.Run("quit"));
        EngineLoop.Reset();
        Currencies.CurrencyAmounts[CurrencyID.Premium] = -1;
        Boot();
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        Assert.Equal(gems + 5, Currencies.CurrencyAmounts[CurrencyID.Premium]);
    }

    [Fact]
    public void BackKey_OnWorldMap_RunsAndroidBackButtonPressed()
    {
        TestWorld.NewFolder();
        Boot();
        // A new process starts with an empty back path; earlier tests in this one may have left levels on it.
        AndroidBackPathItem.ResetAndInitStack();
        Assert.DoesNotContain(ScriptLocalization.Script.Android_BackExitConfirm_Body, Host.Screen());
        // With an empty back path, the back button asks to quit (the stand-in's platform is Android).
        Host.Run("key Escape");
        // The trailing quote makes the confirm body the end of a label on screen, not a piece of
        // longer text.
        Assert.Contains(ScriptLocalization.Script.Android_BackExitConfirm_Body + "\"", Host.Screen());
    }

    [Fact]
    public void ContactUs_OpensHelpshift()
    {
        TestWorld.NewFolder();
        Boot();
        // LastShown is cleared first, so a value after the tap comes from this tap and not from an
        // earlier test in the process.
        HelpshiftSdk.getInstance().LastShown = null;
        Host.Tap("Game", "Event_ContactUsTapped");
        Assert.False(string.IsNullOrEmpty(HelpshiftSdk.getInstance().LastShown));
    }

    private static bool FatalPopupShown()
    {
        // Only an active popup counts, so an inactive one left in the scene does not make the
        // check pass.
        return EngineLoop.AllGameObjects.Any(g => g.name == "fatalFailurePopup" && g.activeInHierarchy);
    }

    [Fact]
    public void SaveStoreFailure_ExistingBadDbIsFatal_NoDbFallsBack()
    {
        TestWorld.NewFolder();
        // An existing file of 4096 'x' bytes is not a database that can be read.
        File.WriteAllText(Path.Combine(Application.persistentDataPath, "gamestate.db"), new string('x', 4096));
        Boot();
        // Game.GameState is static and not set back by a new start, so the scene is what tells.
        Assert.Equal(SceneID.GAME_LOADER, Game.Instance.m_currentScene);
        // The loader scene stays and game data is never marked loaded, so the bad database stops
        // the start there.
        Assert.False(Game.Instance.m_gameDataLoaded);
        // The popup is a placeholder without labels, so `screen` does not list it: look for the object.
        Assert.True(FatalPopupShown());

        // A second fresh folder lets the fallback case run with nothing left over from the
        // bad-file case.
        TestWorld.NewFolder();
        // A folder where the database file would be: no file exists, and SQLite cannot open it.
        Directory.CreateDirectory(Path.Combine(Application.persistentDataPath, "gamestate.db"));
        Boot();
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
        // With no database the start still reaches the world map, but sync stays off.
        Assert.False(GGSyncManager.IsEnabled);
        Assert.False(FatalPopupShown());
    }

    // The level data holds 3 levels; the thresholds need more, so won levels are added to it.
    internal static void WinLevels(int count)
    {
        // LevelData reads row cells by column name through this index, so each value in the row
        // below must sit at the same place as its column name.
        string[] columns = { "Level ID", "Type", "Saves", "Win Prefab", "Win Amount", "Goal Reward Prefab", "Pick And Choose", "Time Limit", "Challenge Reward", "Assets" };
        var index = columns.Select((name, i) => (name, i)).ToDictionary(p => p.name, p => p.i);
        for (int i = 0; i < count; i++)
        {
            // The IDs are the same on each call: WinLevels(23) then WinLevels(24) reuses
            // Level_Won_0 to _22 and adds _23, giving 24 won levels. The assert below only holds
            // if none of the 3 base levels is won.
            string id = "Level_Won_" + i;
            LevelDataManager.LevelData[id] = new LevelData(new ExcelRow(LevelDataManager.k_DataFileName, index, new[] { id, "Level", "FALSE", "", "0", "", "FALSE", "0", "", "" })) { Won = true };
        }
        Assert.Equal(count, LevelDataManager.GetNumLevelsWon());
    }

    private static int Count1ButtonModals()
    {
        // Each shown one-button modal is a screen line starting with the prefab name once
        // indentation is trimmed.
        return Host.Screen().Split('\n').Count(line => line.Trim().StartsWith(GuiManager.k_modalDialog1ButtonPrefab));
    }

    [Fact]
    public void RatingAndNotifications_PromptPastThresholds_AndHandlersAct()
    {
        TestWorld.NewFolder();
        Boot();
        // Setting the use count to the prompt limit meets the use threshold, so only the count of
        // won levels decides below.
        UniRate.Instance.usesUntilPrompt = 3;
        UniRate.Instance.usesCount = 3;
        WinLevels(23);
        // False at 23 and true at 24 puts the rating threshold at 24 won levels.
        Assert.Equal(false, Host.Tap("Game", "TryShowRatingDialog"));
        WinLevels(24);
        Assert.Equal(true, Host.Tap("Game", "TryShowRatingDialog"));
        Assert.Contains(ScriptLocalization.Script.Dialog_PreRate_Body, Host.Screen());

        bool prompted = false;
        UniRate.Instance.OnPromptedForRating += () => prompted = true;
        Host.Tap("Game", "Event_PreRatingDialog_Response_YES");
        Assert.True(prompted);
        // Closing the pre-rate dialog counts as declining for this version, like answering no.
        Host.Tap("Game", "Event_PreRatingDialog_Response_Close");
        Assert.True(UniRate.Instance.declinedThisVersion);
        // The flag is cleared so the NO answer is shown to set it on its own.
        UniRate.Instance.declinedThisVersion = false;
        Host.Tap("Game", "Event_PreRatingDialog_Response_NO");
        Assert.True(UniRate.Instance.declinedThisVersion);
        Assert.Contains(ScriptLocalization.Script.Dialog_SendFeedback_Body, Host.Screen());
        Assert.False(UniRate.Instance.ShouldPromptForRating());

        // Notifications: the first ask at 25 levels won, the second at 40.
        Host.Tap("Game", "TryAskForNotificationPermission");
        // At this point 24 levels are won, one short of the first ask at 25, so nothing is shown.
        Assert.False(Game.Instance.NotificationPermissionPromptShown_1);
        WinLevels(25);
        Host.Tap("Game", "TryAskForNotificationPermission");
        Assert.True(Game.Instance.NotificationPermissionPromptShown_1);
        Assert.False(Game.Instance.NotificationPermissionPromptShown_2);
        // The count is taken before the denial, so the +1 shows the denial opens exactly one more
        // one-button modal.
        int modals = Count1ButtonModals();
        Host.Tap("Game", "TryAskForNotificationPermission_PreRequestDialog_DENIED");
        Assert.Equal(modals + 1, Count1ButtonModals());
        WinLevels(40);
        Host.Tap("Game", "TryAskForNotificationPermission");
        Assert.True(Game.Instance.NotificationPermissionPromptShown_2);
    }
}
