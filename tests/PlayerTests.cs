// The player reaches every screen, row and field a user reaches: dialogs composed closed
// on their own transitions, objects tapped by the name the screen prints, text typed into fields.
using System.IO;
using System.Linq;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.BrataRen.Friends;
using StandIn;
using UnityEngine;
using Xunit;

public class PlayerTests
{
    /// <summary>
    /// Returns the writer so a test can read the error lines that commands print.
    /// </summary>
    private static StringWriter Boot()
    {
        TestWorld.NewFolder();
        var output = new StringWriter();
        Host.Out = output;
        Host.Boot();
        return output;
    }

    /// <summary>
    /// Runs an async call to its end and returns its result. Task.Run starts the call on the thread
    /// pool, so its continuations do not need the calling thread while GetResult blocks it.
    /// </summary>
    private static T Sync<T>(System.Func<System.Threading.Tasks.Task<T>> call) => System.Threading.Tasks.Task.Run(call).GetAwaiter().GetResult();

    [Fact]
    public void Commands_TapByScreenName_SceneObjectArgument_UnreadableArgument_InactiveComponent()
    {
        StringWriter output = Boot();
        // The map's location, not the handler's blank one, is the one named Level_Start_1.
        Assert.Contains("  Level_Start_1\n", Host.Screen());
        // Type@Name picks the component on the object with that printed name; here that is the map
        // location rather than the handler.
        Host.Run("tap WorldMapLocation@Level_Start_1 OnClick");
        Assert.Equal("Level_Start_1", Game.Instance.CurrentLevel.ID);

        Host.Run("tap Game LoadLevel Level_Home");
        // A glass case must be on the board for the progression-dupe offer; the tap's arguments
        // name the case and the dragon by prefab name.
        var glass = DrawnObject.Create(GGProgressionDupeController.k_GLASS_CASE);
        glass.Spawn();
        Host.Run("tap InLevel_UIEventHandler ShowProgressionDupeOffer ProgressionDupe_Case Dragon_Grass_1_Root");
        Assert.Contains("itemName \"Baby Grass Dragon (Lv. 1)\"", Host.Screen());

        Host.Run("tap InLevel_UIEventHandler ShowBoosterShop Nope");
        Host.Run("frames x");
        // A bad argument is reported on the output rather than thrown, so later commands still
        // run.
        Assert.Contains("cannot read \"Nope\" as GGBoosterType", output.ToString());
        Assert.Contains("missing or unreadable argument: frames x", output.ToString());

        // The loader is hidden after the start; a tap reaches it and makes no second one.
        Host.Run("tap GameLoader Hide");
        // Exactly one object carries a GameLoader after the tap, and the level scene stays
        // current.
        Assert.Single(EngineLoop.AllGameObjects, g => g.GetComponents<GameLoader>().Any());
        Assert.Equal(SceneID.Scene_Level, Game.Instance.m_currentScene);
    }

    [Fact]
    public void Dialogs_StartClosed_OpenAndCloseOnScreen()
    {
        Boot();
        // The daily pass's confirmation (opened by the gem shop's subscription) closes on screen.
        WorldMap_UIEventHandler.Instance.ShowForPremiumCurrencySubscription(PremiumCurrencyPackDefinition.Definitions.Single(d => d.SubscriptionDays > 0));
        Assert.Contains("  Modal_DailyPassConfirm\n", Host.Screen());
        Host.Run("tap Component_NGUI_ModalDailyPassConfirm Event_CancelClicked");
        Assert.DoesNotContain("Modal_DailyPassConfirm", Host.Screen());

        Host.Run("tap Game LoadLevel Level_Home");
        string screen = Host.Screen();
        // Each name is matched with its indent and newline, so only a line that is exactly that
        // object matches, not a longer name containing it.
        foreach (string closed in new[] { "Modal_DecisionEgg", "FriendHub", "EventTimedOfferModal", "Modal_EggBank", "EditCampProfile" })
        {
            Assert.DoesNotContain("  " + closed + "\n", screen);
        }
        Host.Run("tap InLevel_UIEventHandler ShowEggBank");
        Assert.Contains("  Modal_EggBank\n", Host.Screen());
        Host.Run("tap InLevel_UIEventHandler HideEggBank");
        Assert.DoesNotContain("Modal_EggBank", Host.Screen());
    }

    [Fact]
    public void FriendRow_FoundByTypedTag_TappedByName_InvitesOnServer()
    {
        Boot();
        var svc = (GGNakamaFriendService)GGServices.GetFriendService();
        // A second client on the port from the saved settings acts as another device and player.
        var other = new Nakama.Client("http", "127.0.0.1", GGNakamaSession.LoadSettings().port, "defaultkey");
        var session = Sync(() => other.AuthenticateDeviceAsync("row-device"));
        // The new player's friend tag is read from the payload object nested in the create_profile
        // reply.
        string tag = (string)Newtonsoft.Json.Linq.JObject.Parse(Sync(() => other.RpcAsync(session, "create_profile",
            "{\"display_name\":\"Kala's Camp\",\"avatar_url\":\"\",\"servogram_id\":\"\"}")).Payload)["payload"]["tag"];
        Host.Run("tap Game LoadLevel Level_Home");
        Host.Run("tap InLevel_UIEventHandler ShowEditProfile");
        // Text after the field name, spaces included, is typed into that field.
        Host.Run("type CampNameInput Ember Hollow");
        Host.Run("tap Component_NGUI_EditCampProfile OnSaveClicked");
        Host.Run("tap InLevel_UIEventHandler ShowFriendHubPanel");
        Host.Run("tap Component_NGUI_FriendHub OnFindFriendsTabClicked");
        Host.Run("type SearchInput " + tag);
        Host.Run("tap Component_NGUI_FindFriendsTab OnSearchClicked");
        // The search row for the typed tag shows the other player's camp name.
        Assert.Contains("ScrollItemPrefab(Clone)\n          PlayerName \"Kala's Camp\"", Host.Screen());
        Host.Run("tap Component_NGUI_FriendScrollItem@ScrollItemPrefab(Clone) OnAddFriendClicked");
        var friends = Sync(() => other.ListFriendsAsync(session, null, 10, null)).Friends;
        // On the other player's side, our user appears as their only friend, in the
        // invite-received state.
        Assert.Equal(svc.GetMyUserModel().Id, friends.Single().User.Id);
        Assert.Equal(NakamaServer.StateInviteReceived, friends.Single().State);
    }
}
