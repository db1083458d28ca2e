// A start with no live event or no backend; the event level's bar; the paid event offer;
// the forced update; the screens' words; the event's asset bundles; an unknown tier reward. Each
// test boots as the player does (Host.Boot) in a fresh folder with its own copy of the backend data.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BrataRen.Framework.Services.AssetBundles;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.DragonBook;
using Newtonsoft.Json.Linq;
using StandIn;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test edits the parsed backend data through one lambda before booting, then drives the game
/// with Host commands and checks screen text, event state or the saved list of objects bound for
/// home.
/// </summary>
public class StartTests
{
    /// <summary>
    /// Reads Singleton&lt;GGEventManager&gt;.Instance on every access instead of caching it, so a
    /// test always sees the instance in place after its latest boot.
    /// </summary>
    private static GGEventManager Events { get { return Singleton<GGEventManager>.Instance; } }

    private static JObject DefaultData()
    {
        // The data is parsed anew on every call, so one test's edits to the tree never reach
        // another test.
        return JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Backend", "backend.json")));
    }

    private static JObject FirstEvent(JObject data)
    {
        // Indexes the first entry of liveEvents.events, so it only works on data whose events
        // array still has an entry.
        return (JObject)data["liveEvents"]["events"][0];
    }

    /// <summary>
    /// Order matters: the edited data is written to the new DataPath before Reload, so the server
    /// reads this copy, and event state is loaded before Host.Boot. The `online` flag defaults to
    /// true, so only the offline case needs to pass it.
    /// </summary>
    private static void BootWith(Action<JObject> change, bool online = true)
    {
        string dir = TestWorld.NewFolder();
        JObject data = DefaultData();
        // The lambda changes the tree in place; a null lambda leaves the default data as it is.
        change?.Invoke(data);
        GameBackendServer.DataPath = Path.Combine(dir, "backend.json");
        File.WriteAllText(GameBackendServer.DataPath, data.ToString());
        GameBackendServer.Reload();
        // These are static server settings that outlive a test, so every boot sets both of them
        // again.
        GameBackendServer.Online = online;
        GameBackendServer.ClockOffsetSeconds = 0;
        // Output from this boot goes to a new writer rather than to the previous test's.
        Host.Out = new StringWriter();
        // The event manager is loaded from a newly constructed save, so no event progress from an
        // earlier test carries into this boot.
        GGEventManager.OnLoad(new SaveData_PlayerData());
        Host.Boot();
    }

    private static void EnterEventLevel()
    {
        // Opens the live event modal from the world map, then presses its play button, so it is
        // meant to be called after a boot that has reached the map.
        Host.Tap("WorldMap_UIEventHandler", "EventButtonClicked");
        Host.Run("tap Component_NGUI_ModalLiveEvent OnPlayButtonClicked");
    }

    private static string[] BringHome()
    {
        // Returns the prefab names of the saved bring-home objects in their saved order, and the
        // tests compare against that exact order.
        return GGSaveLoad.LoadBringHomeData().m_drawnObjectsData.Select(d => d.m_prefabName).ToArray();
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void Start_NoEventOrOffline_ReachesMap_ThenTheCampFetchesTheEvent(bool offline)
    {
        // The offline case leaves the static Online flag false, so the finally block puts it back
        // for later tests.
        try
        {
            // If offline is true, the data is not changed and the server is offline; if it is
            // false, the server is online but the events array is empty. Both cases must still
            // reach the map with the event marked as loaded with an error.
            BootWith(offline ? (Action<JObject>)null : data => data["liveEvents"]["events"] = new JArray(), !offline);
            Assert.Equal(GameStateID.WorldMap, Game.GameState);
            Assert.True(Events.IsEventLoadedWithError());

            // The server has the event again: entering the camp fetches it.
            GameBackendServer.Online = true;
            File.WriteAllText(GameBackendServer.DataPath, DefaultData().ToString());
            GameBackendServer.Reload();
            // Loading the home level is what asks for the event again in this test, now that the
            // server data holds it.
            Host.Run("tap Game LoadLevel Level_Home");
            Assert.True(Events.IsEventLoaded());
            Assert.Equal("fairy_event", Events.GetCurrentEvent().GetEventName());
        }
        finally
        {
            GameBackendServer.Online = true;
        }
    }

    [Fact]
    public void EventLevel_BarMovesWithEventCurrency()
    {
        BootWith(null);
        EnterEventLevel();
        // Traced through the asserts: 3 currency gives "3/10"; 15 and 30 more give 48 in total.
        // The first tier's 10 and the second tier's 20 use up 30, leaving "18/30" toward the third
        // tier, so 2 of the 5 tiers are done and two dragons are bound for home.
        Assert.Contains("overallProgressLabel \"0/5\"", Host.Screen());
        Host.Run("tap GGEventManager RecieveEventCurrency 3");
        Assert.Contains("currentRewardProgressLabel \"3/10\"", Host.Screen());
        Host.Run("tap GGEventManager RecieveEventCurrency 15");
        Host.Run("tap GGEventManager RecieveEventCurrency 30");
        string screen = Host.Screen();
        Assert.Contains("currentRewardProgressLabel \"18/30\"", screen);
        Assert.Contains("overallProgressLabel \"2/5\"", screen);
        Assert.Contains("rewardLabel \"Adult Fairy Dragon\"", screen);
        Assert.Equal(new[] { "Dragon_Fairy_1_Root", "Dragon_Fairy_2_Root" }, BringHome());
    }

    [Fact]
    public void EventLevel_TierRewardWithoutDefinition_GoesHomeByItsId()
    {
        // Only the first tier's reward id changes; its cost of 10 stays, so 12 currency completes
        // that tier.
        BootWith(data => FirstEvent(data)["tiers"][0]["rewardObjectId"] = "Dragon_Turkey_1_Root");
        EnterEventLevel();
        // The call returns nothing for a reward id that has no definition, yet the id itself is
        // still saved for home.
        Assert.Empty(Events.RecieveEventCurrency(12));
        Assert.Equal(new[] { "Dragon_Turkey_1_Root" }, BringHome());
    }

    [Fact]
    public void TimedOffer_Paid_DeliversTheEventRewards()
    {
        BootWith(null);
        EnterEventLevel();
        Host.Run("tap InLevel_UIEventHandler OpenEventTimedOffer");
        int gems = Currencies.CurrencyAmounts[CurrencyID.Premium];
        StoreSdk.SetNextPurchaseSucceeds();
        Host.Run("tap Component_NGUI_ModalEventTimedOffer Purchase");
        try
        {
            // The offer adds 25 event currency and no gems. With the first tier's 10 passed, that
            // leaves 15 of the next tier's 20.
            Assert.True(ShopSaveManager.DidPurchaseEventTimedOffer(Events.GetUniqueEventIdForTimedOffer()));
            Assert.Equal(25, Events.GetCurrentEventCurrency());
            Assert.Equal(gems, Currencies.CurrencyAmounts[CurrencyID.Premium]);
            Assert.Equal(new[] { "Dragon_Grass_1_Root", "Dragon_Fairy_1_Root", "Dragon_Fairy_2_Root" }, BringHome());
            Assert.Contains("currentRewardProgressLabel \"15/20\"", Host.Screen());
        }
        finally
        {
            // Bought offers are kept for the process, so later players in it would see this one bought.
            ShopSaveManager.PurchasedOfferIds.Clear();
        }
    }

    [Fact]
    public void ForcedUpdate_ShowsTheUpdateDialog()
    {
        // An app block with a newer current version and forceUpdate set makes the boot show the
        // update dialog.
        BootWith(data => data["app"] = new JObject { ["currentVersion"] = "2.0.0", ["forceUpdate"] = true });
        string screen = Host.Screen();
        // Named m_header#2 and so on when the start's gift dialogs show too.
        Assert.Matches("m_header(#\\d)? \"New Version Available\"", screen);
        Assert.Matches("m_body(#\\d)? \"A new version of the game is out. Please update it from Google Play to keep playing.\"", screen);
        Assert.Matches("m_button(#\\d)? \"Update\"", screen);
    }

    [Fact]
    public void Screens_ShowTheirWords_GoalsBannerBoostersBookAndNotifications()
    {
        BootWith(null);
        // Loads the first level, opens its goal panel and opens the booster shop on Bomb, so all
        // three screens' labels are on screen together.
        Host.Run("tap Game LoadLevel Level_Start_1");
        Host.Run("tap InLevel_UIEventHandler Goal1_InfoPanelToggle");
        Host.Run("tap InLevel_UIEventHandler ShowBoosterShop Bomb");
        string screen = Host.Screen();
        Assert.Contains("HeadlineGeneric_Label \"The First Land\"", screen);
        Assert.Contains("Universal_Goals_GoalTitle \"Goal\"", screen);
        Assert.Contains("Universal_Goals_GoalText \"Create 2 Baby Grass Dragons\"", screen);
        Assert.Contains("BoosterNameLabel \"Bombs\"", screen);

        Host.Run("tap Game LoadLevel Level_Home");
        Host.Run("tap InLevel_UIEventHandler Goal1_InfoPanelToggle");
        Host.Run("tap InLevel_UIEventHandler ShowDragonBook");
        Assert.Contains("Universal_Goals_HelpText \"Merge ", Host.Screen());
        // The book's tabs (clones of its tab prefab), each with its breed's name.
        var tabs = (DragonBookTabView[])typeof(DragonBookView).GetField("tabs", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(UnityEngine.Object.FindObjectOfType<InLevel_UIEventHandler>().dragonBookView);
        FieldInfo breedName = typeof(DragonBookTabView).GetField("breedName", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.Contains("Thanksgiving Dragons", tabs.Select(t => ((UILabel)breedName.GetValue(t)).text));

        // The first notification prompt comes at 25 levels won.
        ExcelRow row = new ExcelTextDatabase("_Data_Levels").Rows[1];
        for (int i = 0; i < 25; i++)
        {
            LevelDataManager.LevelData["Won_" + i] = new LevelData(row) { Won = true };
        }
        try
        {
            Host.Run("tap Game TryAskForNotificationPermission");
            string prompt = Host.Screen();
            Assert.Matches("m_header(#\\d)? \"Stay in Touch\\?\"", prompt);
            Assert.Contains("Turn on notifications to know when your dragons need you.\"", prompt);
            // Accepting the prompt is what leads to the "Notifications On" dialog.
            Host.Tap("Component_NGUI_ModalDialog2ButtonPlain", "MainButtonPressed");
            Assert.Matches("m_header(#\\d)? \"Notifications On\"", Host.Screen());
        }
        finally
        {
            // LevelData is static and would keep these fake wins for later tests, so they are
            // removed here.
            for (int i = 0; i < 25; i++) LevelDataManager.LevelData.Remove("Won_" + i);
        }
    }

    [Theory]
    [InlineData("event_thanksgiving", "Level_Event_1")]
    [InlineData("event_halloween", null)]
    public void Bundles_EventLevelOpensOnlyWithItsBundlesFromTheServer(string bundle, string level)
    {
        // The asset map and the endpoint are loaded once per process; this start loads them anew.
        typeof(AssetMap).GetField("_loadState", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, Enum.ToObject(typeof(AssetMap).GetNestedType("State", BindingFlags.NonPublic), 0));
        // Both fields are static: the load state is set to its enum's zero value and the endpoint
        // is cleared before this boot.
        typeof(AssetBundleUtility).GetField("_endpointUrl", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
        BootWith(data =>
        {
            data["settings"]["asset_bundle_enabled"] = "true";
            // Each case lists one bundle for the event. Only the thanksgiving case opens
            // Level_Event_1 and loads both event_common and event_thanksgiving; the halloween case
            // opens no level and loads neither.
            FirstEvent(data)["customData"]["asset_bundles"] = new JArray(bundle);
        });
        EnterEventLevel();
        // CurrentLevel is read with ?. so that, when no level opened, the null result matches the
        // expected null.
        Assert.Equal(level, Game.Instance.CurrentLevel?.ID);
        Assert.Equal(level != null, GGServices.GetAssetBundleService().IsAssetBundleLoaded("event_common"));
        Assert.Equal(level != null, GGServices.GetAssetBundleService().IsAssetBundleLoaded("event_thanksgiving"));
    }
}
