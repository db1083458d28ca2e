// Live events. Each test boots as the player does (Host.Boot) in a fresh folder, with its
// own copy of the backend data file holding the event it needs (teaser / running / over / none /
// challenge_level); offline is the backend stand-in's Online flag.
using System;
using System.IO;
using System.Linq;
using BrataRen.MergeDragons;
using Newtonsoft.Json.Linq;
using StandIn;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test starts from BootWith, which sets the backend's file, online flag and clock offset
/// before booting, because these values are static and carry over from the tests run before it in
/// the same process.
/// </summary>
public class EventTests
{
    /// <summary>
    /// The id of the event's level. It keys the event's save record and is compared with the
    /// current level once the play button is tapped.
    /// </summary>
    private const string LevelId = "Level_Event_1";

    /// <summary>
    /// Wall-clock Unix seconds. Event start and end times and saved end times are set relative to
    /// it, and the server's ClockOffsetSeconds is added on top of it.
    /// </summary>
    private static long Now { get { return DateTimeOffset.UtcNow.ToUnixTimeSeconds(); } }

    /// <summary>
    /// Read anew on each use, so after Restart it returns whatever instance the singleton holds at
    /// that point.
    /// </summary>
    private static GGEventManager Events { get { return Singleton<GGEventManager>.Instance; } }

    // Boots in a fresh folder with a copy of backend.json whose first live event is changed.
    private static void BootWith(Action<JObject> change)
    {
        // A new folder per boot keeps saves from an earlier boot out of this one.
        string dir = TestWorld.NewFolder();
        // The shipped backend.json next to the binaries is only read, and the changed copy is
        // written to the new folder, so one test's change never reaches another test.
        JObject data = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Backend", "backend.json")));
        // A null change leaves the data exactly as shipped.
        change?.Invoke(data);
        string path = Path.Combine(dir, "backend.json");
        File.WriteAllText(path, data.ToString());
        // Pointing the server at the copy and reloading makes it serve the changed events.
        GameBackendServer.DataPath = path;
        GameBackendServer.Reload();
        // These are reset because GoOffline and the clock tests change them, and a test that fails
        // can leave them changed.
        GameBackendServer.Online = true;
        GameBackendServer.ClockOffsetSeconds = 0;
        Host.Out = new StringWriter();
        // The event save records are static in GGEventManager and a fresh install never loads
        // them, so a new player in the same process starts from empty lists, as a new process would.
        GGEventManager.OnLoad(new SaveData_PlayerData());
        // Boot comes last, so its first event fetch already sees the changed data, the online flag
        // and the zero offset.
        Host.Boot();
    }

    private static JObject FirstEvent(JObject data)
    {
        // The returned JObject is the node inside data itself, so assigning through it changes
        // what BootWith later writes.
        return (JObject)data["liveEvents"]["events"][0];
    }

    private static void Restart()
    {
        // The engine is reset but the backend file and the save folder are kept, so the boot reads
        // what "pause" saved before the restart.
        EngineLoop.Reset();
        Host.Boot();
    }

    [Fact]
    public void Fetch_SetsUpEvent()
    {
        BootWith(null);
        Assert.True(Events.IsEventLoaded());
        Assert.Equal("fairy_event", Events.GetCurrentEvent().GetEventName());
        Assert.Equal(GGEventDefinition.EventState.Live, Events.GetCurrentEvent().GetEventState());
        // 25 resources and 500 gold are the shipped offer of fairy_event.
        Assert.Equal(25, Events.GetCurrentOffer().ResourceAmount);
        Assert.Equal(500, Events.GetCurrentOffer().GoldAmount);
        SaveData_Event save = GGEventManager.GetEventSaveDataById(LevelId);
        Assert.Same(save, Events.GetEventSaveDataForCurrentEvent());
        Assert.Equal(new[] { 10, 30, 60, 100, 150 }, save.m_rewardProgressThresholds);
        Assert.Equal("Dragon_Fairy_1_Root", save.m_rewardIds[0]);

        // An event naming a dragon the game does not know fails its load, and the start goes on.
        BootWith(data => FirstEvent(data)["customData"]["offer_dragon_id"] = "Dragon_Unknown_1");
        Assert.True(Events.IsEventLoadedWithError());
        Assert.Equal(GameStateID.WorldMap, Game.GameState);
    }

    [Fact]
    public void EventButton_Teaser_ThenLiveEntryPlay_ThenOver()
    {
        // The start is 5 h 2 min away, so the label reads 05:0x whatever few seconds pass before
        // the tap.
        long start = Now + 5 * 3600 + 120;
        BootWith(data => { FirstEvent(data)["start"] = start; FirstEvent(data)["end"] = start + 86400; });
        Host.Tap("WorldMap_UIEventHandler", "EventButtonClicked");
        string screen = Host.Screen();
        Assert.Contains("EventDescription \"fairy_event is coming soon!", screen);
        Assert.Contains("timeLabel \"05:0", screen);

        // The server clock moves past the start: the same button opens the entry screen.
        GameBackendServer.ClockOffsetSeconds = 6 * 3600;
        // The time is marked dirty before the update so the client asks the server again, and
        // RunUntilIdle lets the reply land before the state is checked.
        GGServices.GetTimerService().MarkRemoteTimeDirty();
        GGServices.GetTimerService().UpdateRemoteTime();
        EngineLoop.RunUntilIdle();
        Assert.Equal(GGEventDefinition.EventState.Live, Events.GetCurrentEvent().GetEventState());
        Host.Tap("WorldMap_UIEventHandler", "EventButtonClicked");
        Assert.Contains("descriptionLabel \"The event has started!", Host.Screen());
        Host.Run("tap Component_NGUI_ModalLiveEvent OnPlayButtonClicked");
        Assert.Equal(LevelId, Game.Instance.CurrentLevel.ID);

        // Past the end: the button says the event is over.
        GameBackendServer.ClockOffsetSeconds = 6 * 3600 + 86400;
        GGServices.GetTimerService().MarkRemoteTimeDirty();
        GGServices.GetTimerService().UpdateRemoteTime();
        EngineLoop.RunUntilIdle();
        Assert.Equal(GGEventDefinition.EventState.Finished, Events.GetCurrentEvent().GetEventState());
        // The player is now in the event level, so the tap goes to the in-level handler and not
        // the world map one.
        Host.Tap("InLevel_UIEventHandler", "EventButtonClicked");
        Assert.Contains("\"This event is over. Thanks for playing!\"", Host.Screen());
    }

    [Fact]
    public void EventCurrency_EachTierGrantedOnce_ProgressSavedAndLoaded()
    {
        BootWith(null);
        // The definitions are mapped back to their dictionary keys by reference, so the granted
        // rewards compare as ids.
        string[] Ids(System.Collections.Generic.List<MatchObjectDefinition> list) => list.Select(d => MatchObjectDefinition.Definitions.First(kv => kv.Value == d).Key).ToArray();
        // 15 crosses the first threshold of 10, so only the first reward is granted.
        Assert.Equal(new[] { "Dragon_Fairy_1_Root" }, Ids(Events.RecieveEventCurrency(15)));
        // 25 in total is still below 30.
        Assert.Empty(Events.RecieveEventCurrency(10));
        // One gain crossing two thresholds grants both, once.
        Assert.Equal(new[] { "Dragon_Fairy_2_Root", "Dragon_Fairy_3_Root" }, Ids(Events.RecieveEventCurrency(40)));
        // 15 + 10 + 40 = 65.
        Assert.Equal(65, Events.GetCurrentEventCurrency());

        // The game is paused before Restart so the progress reaches the save that the next boot
        // loads.
        Host.Run("pause");
        Restart();
        Assert.Equal(65, Events.GetCurrentEventCurrency());
        // 70 is still below 100.
        Assert.Empty(Events.RecieveEventCurrency(5));
        // 170 crosses both 100 and 150, so the fourth and fifth rewards are granted.
        Assert.Equal(new[] { "Dragon_Grass_3_Root", "Dragon_Fairy_4_Root" }, Ids(Events.RecieveEventCurrency(100)));
        // Past the top tier nothing more is added or granted.
        Assert.Empty(Events.RecieveEventCurrency(10));
        // 170, not 180: the last gain of 10 was not added.
        Assert.Equal(170, Events.GetCurrentEventCurrency());
    }

    [Fact]
    public void TimedOffer_ShowsTimeLeft_BuyEndsUnpaid_ShownFlagPerEvent()
    {
        BootWith(null);
        Host.Tap("WorldMap_UIEventHandler", "EventButtonClicked");
        Host.Run("tap Component_NGUI_ModalLiveEvent OnPlayButtonClicked");
        // Entering the event level does not open the offer by itself.
        Assert.DoesNotContain("EventTimedOfferModal", Host.Screen());
        Host.Run("tap InLevel_UIEventHandler OpenEventTimedOffer");
        // The time left is given as days and hours, and +25 is the offer amount from the shipped
        // data.
        Assert.Matches("EventTimedOfferModal\n    TimeLeft \"\\d+d \\d+h\"\n    ResourceChainName \"Fairy Dragons\"\n    ResourceAmountLabel \"\\+25\"", Host.Screen());
        // The shown flag is keyed by event name, so another event's flag stays unset.
        Assert.True(GGServices.GetDB().GetBool("Offer shown for: fairy_event", false));
        Assert.False(GGServices.GetDB().GetBool("Offer shown for: other_event", false));

        // The counts are taken before the purchase so the assertions compare deltas.
        int attempts = StoreSdk.PurchaseAttempts.Count;
        int gems = Currencies.CurrencyAmounts[CurrencyID.Premium];
        Host.Run("tap Component_NGUI_ModalEventTimedOffer Purchase");
        Assert.Equal(attempts + 1, StoreSdk.PurchaseAttempts.Count);
        // An attempt is made, but the purchase is not recorded and the gem count stays the same.
        Assert.False(ShopSaveManager.DidPurchaseEventTimedOffer(Events.GetUniqueEventIdForTimedOffer()));
        Assert.Equal(gems, Currencies.CurrencyAmounts[CurrencyID.Premium]);
    }

    [Fact]
    public void UpSellAndDouble_ShowOnlyForFinishedEventsPastThreeTiers()
    {
        BootWith(null);
        SaveData_Event save = Events.GetEventSaveDataForCurrentEvent();
        // An end 10 s in the past makes the event count as finished.
        save.m_timeOfEventEnd = Now - 10;

        // 45 of {10,30,60,100,150}: two tiers cleared, neither popup; both are marked seen.
        save.m_eventProgress = 45;
        Assert.Null(Events.ShouldShowUpSellPopup());
        Assert.Null(Events.ShouldShowEventDoublePopup());
        Assert.True(save.m_hasUserSeenEventUpSellPopup && save.m_hasUserSeenDoubleOffer);

        // 120: four tiers cleared; the camp's once-a-second check shows both (not the world map).
        save.m_hasUserSeenEventUpSellPopup = save.m_hasUserSeenDoubleOffer = false;
        save.m_eventProgress = 120;
        // 90 frames at 1/30 s each are 3 s of game time, enough for a once-a-second check, yet on
        // the world map neither flag gets set.
        EngineLoop.RunFrames(90);
        Assert.False(save.m_hasUserSeenEventUpSellPopup || save.m_hasUserSeenDoubleOffer);
        Host.Run("tap Game LoadLevel Level_Home");
        EngineLoop.RunFrames(90);
        string screen = Host.Screen();
        // 120 clears 10, 30, 60 and 100, which is 4 of the 5 tiers.
        Assert.Contains("tiersLabel \"4/5\"", screen);
        Assert.Contains("rewardsLabel \"Your rewards:\\nBaby Fairy Dragon\\nYoung Fairy Dragon\\nAdult Fairy Dragon\\nAdult Grass Dragon\"", screen);
        Assert.True(save.m_hasUserSeenEventUpSellPopup && save.m_hasUserSeenDoubleOffer);

        // All 5 cleared shows only the double popup.
        save.m_hasUserSeenEventUpSellPopup = save.m_hasUserSeenDoubleOffer = false;
        save.m_eventProgress = 150;
        // At 150 all five tiers are cleared, so the up-sell stays null while the double popup
        // returns the save.
        Assert.Null(Events.ShouldShowUpSellPopup());
        Assert.Same(save, Events.ShouldShowEventDoublePopup());

    }

    [Fact]
    public void Competition_ChallengeLevelEvent_EntersAndAsksForName()
    {
        // customData is replaced whole, so the event keeps only the challenge-level fields.
        BootWith(data => FirstEvent(data)["customData"] = new JObject
        {
            ["event_type"] = "challenge_level", ["level_id"] = "Level_Challenge_1", ["leaderboard_key"] = "lb_fairy_1"
        });
        // A challenge event is not the current regular event, and it is found through the
        // competition definition instead.
        Assert.Null(Events.GetCurrentEvent());
        Assert.Equal("Level_Challenge_1", Events.GetCompetitionDefinition().levelId);
        // Competition save records are keyed by leaderboard key, not by level id.
        SaveData_Event_Challenge save = GGEventManager.GetEventSaveDataById_Challenge("lb_fairy_1");
        Assert.NotNull(save);
        Assert.False(Events.HasPlayerEnteredCurrentCompetitionEvent());

        Host.Run("tap WorldMap_UIEventHandler ShowCompetitionSetNameModal");
        Assert.Contains("CompetitionSetNameModal", Host.Screen());

        Host.Run("tap GGEventManager EnterCompetitionEvent");
        Assert.Equal("Level_Challenge_1", Game.Instance.CurrentLevel.ID);
        Assert.True(save.m_hasPlayerEnteredEvent);
        Host.Run("pause");
        Restart();
        Assert.True(Events.HasPlayerEnteredCurrentCompetitionEvent());
    }

    // Writes a score to the competition's leaderboard on the Nakama stand-in as that device's user.
    private static void PostScore(string device, long score)
    {
        // The client talks to the local port read from the game's session settings.
        var client = new Nakama.Client("http", "127.0.0.1", BrataRen.MergeDragons.BrataRen.Friends.GGNakamaSession.LoadSettings().port, "defaultkey");
        // The calls run on a pool thread with no synchronization context, and the test thread
        // blocks until the write is done; awaited on the main thread, their continuations would be
        // queued for frames that nobody runs.
        System.Threading.Tasks.Task.Run(async () =>
            await client.WriteLeaderboardRecordAsync(await client.AuthenticateDeviceAsync(device), "lb_fairy_1", score)).GetAwaiter().GetResult();
    }

    [Fact]
    public void Competition_Over_ShowsLeaderboardAndPlace_UntilCollected()
    {
        BootWith(data => FirstEvent(data)["customData"] = new JObject
        {
            ["event_type"] = "challenge_level", ["level_id"] = "Level_Challenge_1", ["leaderboard_key"] = "lb_fairy_1"
        });
        SaveData_Event_Challenge save = GGEventManager.GetEventSaveDataById_Challenge("lb_fairy_1");
        // Not entered: an ended competition shows no results.
        save.m_timeOfEventEnd = Now - 1;
        Host.Run("tap Game LoadLevel Level_Home");
        Assert.DoesNotContain("CompetitionOverModal", Host.Screen());

        save.m_hasPlayerEnteredEvent = true;
        // The player's 900 ranks between 1200 and 700, so the expected place is 2nd.
        PostScore("other-device-1", 1200);
        PostScore(SystemInfo.deviceUniqueIdentifier, 900);
        PostScore("other-device-2", 700);
        Host.Run("tap Game LoadLevel Level_Home");
        // The camp's load can use up the frames of one tap before the leaderboard answers.
        var watch = System.Diagnostics.Stopwatch.StartNew();
        while (!Host.Screen().Contains("placeLabel \"You placed") && watch.ElapsedMilliseconds < 10000) EngineLoop.Step();
        string screen = Host.Screen();
        Assert.Contains("titleLabel \"Competition Over\"", screen);
        Assert.Contains("placeLabel \"You placed 2nd!\"", screen);
        // Player names are matched as any word, so only the order and the scores are checked.
        Assert.Matches(@"Final Results\\n1\. \w+ 1200\\n2\. \w+ 900\\n3\. \w+ 700", screen);

        Host.Run("tap Component_NGUI_ModalCompetitionOver OnCollectButtonClicked");
        // Collecting sets the flag, and after a restart the modal stays closed.
        Assert.True(save.m_hasPlayerReceivedFinalReward);
        Host.Run("pause");
        Restart();
        Host.Run("tap Game LoadLevel Level_Home");
        Assert.DoesNotContain("CompetitionOverModal", Host.Screen());
    }

    private static void Spawn(string prefab, int count)
    {
        // Each call creates the named prefab and spawns it, adding its dragon power to the camp.
        for (int i = 0; i < count; i++) DrawnObject.Create(prefab).Spawn();
    }

    // The backend answers a request with a network error, so the client marks it unavailable.
    private static void GoOffline()
    {
        // With Online off, the forced time refresh sends a request that fails, and RunUntilIdle
        // lets that failure mark the backend unavailable.
        GameBackendServer.Online = false;
        GGServices.GetTimerService().MarkRemoteTimeDirty();
        GGServices.GetTimerService().UpdateRemoteTime();
        EngineLoop.RunUntilIdle();
    }

    [Fact]
    public void EventButton_Offline_ShowsOfflineMessage_OnceCampDragonPowerIsSeven()
    {
        BootWith(null);
        // Online is restored in finally so a failed assert cannot leave later tests offline.
        try
        {
            // Playing the event marks it started; then the player goes home.
            Host.Tap("WorldMap_UIEventHandler", "EventButtonClicked");
            Host.Run("tap Component_NGUI_ModalLiveEvent OnPlayButtonClicked");
            Assert.True(Events.HasEventBeenStarted(LevelId));
            Host.Run("tap Game LoadLevel Level_Home");
            EngineLoop.RunFrames(5);
            Assert.True(Game.InHomeCampArea);
            // The camp starts at 0 power, so only the dragons spawned below count.
            Assert.Equal(0, DrawnObject.GetCampDragonPower());

            // 1+3 = 4 < 7: offline is not reported below camp power 7.
            Spawn("Dragon_Grass_1_Root", 1);
            Spawn("Dragon_Grass_2_Root", 1);
            GoOffline();
            Assert.False(GGServices.GetGameBackendService().IsAvailable);
            Assert.Equal(4, DrawnObject.GetCampDragonPower());
            Assert.False(Events.ShouldShowEventButtonOffline());

            // 4 + 3 reaches the threshold of 7.
            Spawn("Dragon_Grass_2_Root", 1);
            Assert.Equal(7, DrawnObject.GetCampDragonPower());
            Assert.True(Events.ShouldShowEventButtonOffline());
            // The player is in the camp, so the tap goes to the in-level handler.
            Host.Tap("InLevel_UIEventHandler", "EventButtonClicked");
            string screen = Host.Screen();
            Assert.Contains("\"You are offline. Connect to the internet to play the event.\"", screen);
        }
        finally
        {
            GameBackendServer.Online = true;
        }
    }
}
