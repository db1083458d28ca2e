// Friends, gifts and camp visits over Nakama. Each test boots as the player does, waits for
// the fire-and-forget sign-in, drives other users through the real Nakama client against the
// stand-in server, and checks the game's state and the server's.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.BrataRen.Friends;
using Nakama;
using Newtonsoft.Json.Linq;
using StandIn;
using UnityEngine;
using Xunit;

public class FriendsTests
{
    /// <summary>
    /// A second user driven through its own Nakama client and session, with its user id and the tag
    /// returned by create_profile.
    /// </summary>
    private sealed class Other
    {
        public IClient Client;
        public ISession Session;
        public string Id;
        public string Tag;
    }

    /// <summary>
    /// The cast fails if the friend service is of another type. MyId throws while no user model is
    /// loaded.
    /// </summary>
    private static GGNakamaFriendService Svc => (GGNakamaFriendService)GGServices.GetFriendService();
    private static string MyId => Svc.GetMyUserModel().Id;
    private static NakamaServer.User OnServer(string id) => NakamaServer.Users.Single(u => u.Id == id);

    /// <summary>
    /// Steps the engine until the condition holds, sleeping 2 ms each round so network callbacks
    /// have time to arrive. It throws TimeoutException after 10 seconds.
    /// </summary>
    private static void Until(Func<bool> done)
    {
        var watch = Stopwatch.StartNew();
        while (!done())
        {
            if (watch.ElapsedMilliseconds > 10000) throw new TimeoutException();
            EngineLoop.Step();
            Thread.Sleep(2);
        }
    }

    /// <summary>
    /// Turns a single-callback call into a return value by waiting until the callback has run.
    /// </summary>
    private static T Wait<T>(Action<Action<T>> call)
    {
        bool got = false;
        T value = default(T);
        call(v => { value = v; got = true; });
        Until(() => got);
        return value;
    }

    /// <summary>
    /// Turns a success/error callback pair into true or false once either one has fired.
    /// </summary>
    private static bool Ok(Action<Action, Action> call)
    {
        bool? result = null;
        call(() => result = true, () => result = false);
        Until(() => result.HasValue);
        return result.Value;
    }

    /// <summary>
    /// Task.Run starts the async call on a pool thread, so its awaits do not need the test thread
    /// while GetResult blocks it.
    /// </summary>
    private static T Sync<T>(Func<Task<T>> call) => Task.Run(call).GetAwaiter().GetResult();

    /// <summary>
    /// Sign-in runs on its own after Host.Boot, so Boot waits for IsAuthenticated. By default it
    /// then sets a camp profile, which most tests need.
    /// </summary>
    private static GGNakamaFriendService Boot(bool withProfile = true)
    {
        TestWorld.NewFolder();
        Host.Out = new StringWriter();
        Host.Boot();
        Until(() => Svc.IsAuthenticated());
        if (withProfile)
        {
            Assert.True(Ok((s, e) => Svc.SetProfileInfo("Blaze Camp", "Profile_picture_3", s, e)));
        }
        return Svc;
    }

    private static Other MakeOther(string device = "other-device", int power = 300)
    {
        // The port comes from GGNakamaSession.LoadSettings, so the second client reaches the same
        // server as the game.
        var other = new Other { Client = new Client("http", "127.0.0.1", GGNakamaSession.LoadSettings().port, "defaultkey") };
        other.Session = Sync(() => other.Client.AuthenticateDeviceAsync(device));
        other.Id = other.Session.UserId;
        // create_profile returns the new tag at payload.payload.tag.
        IApiRpc rpc = Sync(() => other.Client.RpcAsync(other.Session, "create_profile",
            "{\"display_name\":\"" + device + " camp\",\"avatar_url\":\"Profile_picture_2\",\"servogram_id\":\"20000000000000000000000000000002\"}"));
        other.Tag = (string)JObject.Parse(rpc.Payload)["payload"]["tag"];
        // update_stats sets dragon_power to power, which the friends list uses for ordering.
        Sync(() => other.Client.RpcAsync(other.Session, "update_stats",
            "{\"dragon_power\":" + power + ",\"dragons_discovered\":1,\"score\":1,\"stars\":1,\"best_level\":\"\",\"servogram_id\":\"20000000000000000000000000000002\"}"));
        return other;
    }

    // I invite, the other accepts through its own client.
    private static void MakeFriends(Other other)
    {
        bool sent = Ok((s, e) => Svc.InviteFriend(new GGUserModel.Friend { Id = other.Id }, "test", _ => s(), e));
        Assert.True(sent);
        // ContinueWith turns the Task into a Task<int> for Sync; a fault in AddFriendsAsync is not
        // rethrown.
        Sync(() => other.Client.AddFriendsAsync(other.Session, new[] { MyId }).ContinueWith(t => 0));
    }

    private static List<GGBaseRequestModel> Inbox(GGNakamaFriendService svc)
    {
        // _lastRequestFetchTime is set to 0 before each fetch, so every Inbox call starts from the
        // same fetch time.
        typeof(GGNakamaFriendService).GetField("_lastRequestFetchTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(svc, 0L);
        List<GGBaseRequestModel> list = null;
        svc.GetRequestsList(r => list = r, () => throw new Exception("inbox failed"));
        Until(() => list != null);
        // A copy is returned, so later changes to the service's list do not alter what the test
        // holds.
        return list.ToList();
    }

    /// <summary>
    /// Returns the friend state that the other user sees for userId, or -1 when there is no
    /// relation at all.
    /// </summary>
    private static int StateOf(Other other, string userId) =>
        Sync(() => other.Client.ListFriendsAsync(other.Session, null, 100, null)).Friends.Where(f => f.User.Id == userId).Select(f => f.State).DefaultIfEmpty(-1).First();

    [Fact]
    public void SignIn_LoadsOwnAccount_AndServerDownReportsOffline()
    {
        GGNakamaFriendService svc = Boot(withProfile: false);
        // My server user is found by this device's unique identifier.
        NakamaServer.User me = NakamaServer.Users.Single(u => u.DeviceIds.Contains(SystemInfo.deviceUniqueIdentifier));
        Assert.Equal(me.Id, svc.GetMyUserModel().Id);
        Assert.False(svc.HasCampProfileBeenSet());

        NakamaServer.Stop();
        // With the server stopped, Authenticate reports false and clears the user model, and
        // profile updates fail.
        Assert.False(Wait<bool>(cb => svc.Authenticate(cb)));
        Assert.False(svc.IsAuthenticated());
        Assert.Null(svc.GetMyUserModel());
        Assert.False(Ok((s, e) => svc.SetProfileInfo("x", "y", s, e)));

        // The hub button (shown as in a camp) polls the game backend: once a backend request fails
        // as a network error, its disabled icon shows and its collider turns off.
        Host.Run("tap Game LoadLevel Level_Home");
        GameObject hubButton = UnityEngine.Object.FindObjectOfType<InLevel_UIEventHandler>().FriendHubButton;
        var hub = hubButton.GetComponent<Component_NGUI_FriendHubButton>();
        hubButton.SetActive(true);
        // 35 frames give the hub button time to poll the backend.
        EngineLoop.RunFrames(35);
        Assert.True(GGServices.GetGameBackendService().IsAvailable);
        Assert.False(hub.FriendHubDisabledIcon.activeSelf);
        try
        {
            GameBackendServer.Online = false;
            // Success calls back with null, so NotNull proves the request went down the error
            // path.
            Assert.NotNull(Wait<BrataRen.Framework.Services.GameBackend.GameBackendServiceException>(cb => GGServices.GetGameBackendService().Request("crm/claim_gifts", new JObject(), _ => cb(null), cb)));
            Assert.False(GGServices.GetGameBackendService().IsAvailable);
            EngineLoop.RunFrames(35);
            Assert.Contains("FriendHubDisabledIcon \"Offline\"", Host.Screen());
            Assert.False(hubButton.GetComponent<BoxCollider>().enabled);
        }
        finally
        {
            GameBackendServer.Online = true;
        }
    }

    [Fact]
    public void Profile_CreateStatsAndEditScreen_StoreOnServer()
    {
        GGNakamaFriendService svc = Boot();
        NakamaServer.User me = OnServer(MyId);
        Assert.Equal("Blaze Camp", me.DisplayName);
        // The tag is ten uppercase letters.
        Assert.Matches("^[A-Z]{10}$", svc.GetMyUserModel().Tag);

        Assert.True(Ok((s, e) => svc.SetUserStats(4321, 12, 99, 7, "Level_3", s, e)));
        Assert.Equal(4321, (int)OnServer(MyId).Metadata["dragon_power"]);
        Assert.Equal("Level_3", (string)OnServer(MyId).Metadata["best_level"]);

        Host.Tap("WorldMap_UIEventHandler", "ShowEditCampPopup");
        var edit = UnityEngine.Object.FindObjectOfType<Component_NGUI_EditCampProfile>();
        Assert.Equal("Blaze Camp", edit.CampNameInput.value);
        // The leading and trailing spaces are trimmed, so "  Ember Camp " is saved as "Ember
        // Camp".
        edit.CampNameInput.value = "  Ember Camp ";
        edit.OnSaveClicked();
        Until(() => svc.GetMyUserModel().CampName == "Ember Camp");
        Assert.Equal("Ember Camp", OnServer(MyId).DisplayName);
        Assert.Equal("Ember Camp", svc.GetMyUserModel().CampName);
    }

    [Fact]
    public void FriendsList_PlayerThenNpcAndFriendsByPower_AndFindByTag()
    {
        GGNakamaFriendService svc = Boot();
        Other weak = MakeOther("other-device", 100), strong = MakeOther("other-device-2", 900);
        MakeFriends(weak);
        MakeFriends(strong);

        Host.Tap("InLevel_UIEventHandler", "ShowFriendHubPanel");
        var tab = UnityEngine.Object.FindObjectOfType<Component_NGUI_FriendsTab>();
        var rows = (List<GGUserModel>)typeof(Component_NGUI_FriendsTab).GetField("_friends", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(tab);
        Until(() => rows.Count == 4);
        Assert.Equal(new[] { MyId, strong.Id, "10000000000000000000000000000001", weak.Id }, rows.Select(r => r.Id));
        // The tag lookup ignores case, since a lowercased tag still finds weak.
        GGUserModel found = Wait<GGUserModel>(cb => svc.GetUserByTag(weak.Tag.ToLowerInvariant(), cb, () => cb(null)));
        Assert.Equal(weak.Id, found.Id);
        Assert.Null(Wait<GGUserModel>(cb => svc.GetUserByTag("ZZZZZZZZZZ", cb, () => cb(null))));
    }

    [Fact]
    public void Requests_InviteReachesInbox_AndEachAnswerActsOnServer()
    {
        GGNakamaFriendService svc = Boot();
        Other a = MakeOther("other-device"), b = MakeOther("other-device-2"), c = MakeOther("other-device-3");
        Assert.True(Ok((s, e) => svc.InviteFriend(new GGUserModel.Friend { Id = a.Id }, "find", _ => s(), e)));
        // My invite shows on a's side as a received invite.
        Assert.Equal(NakamaServer.StateInviteReceived, StateOf(a, MyId));
        Assert.True(svc.HasInviteBeenSent(new GGUserModel.Friend { Id = a.Id }));

        foreach (Other o in new[] { b, c }) Sync(() => o.Client.AddFriendsAsync(o.Session, new[] { MyId }).ContinueWith(t => 0));
        List<GGFriendRequestModel> requests = Inbox(svc).OfType<GGFriendRequestModel>().ToList();
        // The comparison ignores the order in which the requests arrive.
        Assert.Equal(new[] { b.Id, c.Id }.OrderBy(x => x), requests.Select(r => r.From.Id).OrderBy(x => x));

        // The camp's hub button counts the requests on its pip.
        Host.Run("tap Game LoadLevel Level_Home");
        Until(() => Host.Screen().Contains("FriendMessagePipContainer\n      FriendMessagePipValueLabel \"2\""));

        GGFriendRequestModel fromB = requests.Single(r => r.From.Id == b.Id), fromC = requests.Single(r => r.From.Id == c.Id);
        Assert.True(Ok((s, e) => svc.RespondFriendRequest(fromB, (int)FriendRequestResponse.Accept, _ => s(), e)));
        Assert.Equal(NakamaServer.StateFriend, StateOf(b, MyId));
        Assert.True(Ok((s, e) => svc.RespondFriendRequest(fromC, (int)FriendRequestResponse.Decline, _ => s(), e)));
        // A declined request leaves c with no relation to me.
        Assert.Equal(-1, StateOf(c, MyId));
        Assert.Empty(Inbox(svc));

        // Blocking removes b's relation to me on the server, yet b stays in my list marked
        // IsBlocked. After unblocking, the list is empty.
        Assert.True(Ok((s, e) => svc.BlockPlayer(new GGUserModel.Friend { Id = b.Id }, s, e)));
        Assert.Equal(-1, StateOf(b, MyId));
        Assert.True(Wait<List<GGUserModel.Friend>>(cb => svc.GetFriendLists(cb, () => { })).Single(f => f.Id == b.Id).IsBlocked);
        Assert.True(Ok((s, e) => svc.UnblockPlayer(new GGUserModel.Friend { Id = b.Id }, s, e)));
        Assert.Empty(Wait<List<GGUserModel.Friend>>(cb => svc.GetFriendLists(cb, () => { })));
    }

    [Fact]
    public void Gifts_SendReachesInbox_ClaimAndDeclineConsume_LimitFiveThenCooldown()
    {
        GGNakamaFriendService svc = Boot();
        var others = Enumerable.Range(1, 6).Select(i => MakeOther("other-device-" + i)).ToList();
        others.ForEach(MakeFriends);
        var gift = new GGGiftModel(null, "Gift_Coins_1");

        // Five gifts can be sent per period. The sixth, to others[5], is answered with the gift
        // limit status.
        Assert.Equal(5, svc.GetNumberOfGiftsLeftToSend());
        Assert.False(svc.IsGiftingInCooldown());
        for (int i = 0; i < 5; i++)
        {
            Assert.Equal(0, Wait<int>(cb => svc.SendGiftToUser(new GGUserModel.Friend { Id = others[i].Id }, gift, () => cb(0), cb)));
        }
        Assert.Equal(0, svc.GetNumberOfGiftsLeftToSend());
        Assert.True(svc.IsGiftingInCooldown());
        Assert.True(svc.HasUserBeenSentGift(new GGUserModel.Friend { Id = others[0].Id }));
        Assert.Matches(@"\d", svc.GetFormattedGiftCooldown());
        Assert.Equal(NakamaServer.StatusGiftLimitReached,
            Wait<int>(cb => svc.SendGiftToUser(new GGUserModel.Friend { Id = others[5].Id }, gift, () => cb(0), cb)));

        Assert.Contains(Sync(() => others[2].Client.ListNotificationsAsync(others[2].Session, 100)).Notifications,
            n => n.SenderId == MyId && n.Content.Contains("Gift_Coins_1"));
        // The friend's side: the gift arrives as a notification; I receive two and claim one, decline one.
        Sync(() => others[0].Client.RpcAsync(others[0].Session, "send_gift", "{\"user_id\":\"" + MyId + "\",\"gift_id\":\"Magic_Coin_1_Root\"}"));
        // Two friends send gifts to me through the send_gift RPC.
        Sync(() => others[1].Client.RpcAsync(others[1].Session, "send_gift", "{\"user_id\":\"" + MyId + "\",\"gift_id\":\"Life_Orb_1_Root\"}"));
        List<GGGiftRequestModel> gifts = Inbox(svc).OfType<GGGiftRequestModel>().ToList();
        Assert.Equal(2, gifts.Count);
        Host.Tap("InLevel_UIEventHandler", "ShowFriendHubPanel");
        Host.Tap("Component_NGUI_FriendHub", "OnInboxTabClicked");
        EngineLoop.RunFrames(5);
        // The friend hub's inbox tab shows a row per gift, with the sender's camp, and the gift count.
        string screen = Host.Screen();
        Assert.Contains("PlayerName \"other-device-1 camp\"", screen);
        Assert.Contains("PlayerName#2 \"other-device-2 camp\"", screen);
        Assert.Contains("GiftLeft \"2/10\"", screen);
        // Claiming from the inbox: the first gift ever accepted is the friend dragon.
        UnityEngine.Object.FindObjectsOfType<Component_NGUI_FriendScrollItem>().First(r => r.IsGift && r.Gift.GiftId == "Magic_Coin_1_Root").OnCollectGiftClicked(true);
        // Collecting the coin gift and running until idle creates a Dragon_Friend_0.
        EngineLoop.RunUntilIdle();
        Assert.Contains(DrawnObject.GuidMap.Values, d => d.Definition.PrefabName == "Dragon_Friend_0");
        GGGiftRequestModel left = Inbox(svc).OfType<GGGiftRequestModel>().Single();
        // The response code 2 is passed through, and the callback returns the keys that were
        // handled. Once the remaining gift is answered, the inbox is empty.
        Assert.Equal(new List<string> { left.RequestKey }, Wait<List<string>>(cb => svc.RespondGiftRequestBulk(new List<string> { left.RequestKey }, 2, cb, () => cb(null))));
        Assert.Empty(Inbox(svc));
    }

    [Fact]
    public void Suggestions_FetchedAndCached_InvitesCountTowardSocialDragon()
    {
        GGNakamaFriendService svc = Boot();
        Other a = MakeOther();
        List<GGUserModel> first = Wait<List<GGUserModel>>(cb => svc.GetFindFriendsList(10, cb, () => cb(null)));
        // The other user is the only suggestion, and the result is cached.
        Assert.Equal(new[] { a.Id }, first.Select(u => u.Id));
        Assert.False(svc.IsSuggestionsCacheExpired());
        MakeOther("other-device-2");
        // The second user is not listed, because the answer comes from the unexpired cache.
        Assert.Equal(new[] { a.Id }, Wait<List<GGUserModel>>(cb => svc.GetFindFriendsList(10, cb, () => cb(null))).Select(u => u.Id));

        // An invite shared from the camp's hub counts even when the hub is closed at once.
        Host.Run("tap Game LoadLevel Level_Home");
        Host.Run("tap InLevel_UIEventHandler ShowFriendHubPanel");
        Host.Tap("Component_NGUI_FriendHub", "OnSendInviteClicked");
        Host.Run("tap Component_NGUI_FriendHub OnCloseClicked");
        // Closing the hub at once still counts the shared invite.
        Until(() => svc.GetSocialInvitesSent() == 1);
        for (int i = 2; i <= 4; i++)
        {
            Assert.True(Wait<bool>(cb => svc.SocialInviteSent(cb)));
            Assert.Equal(i, svc.GetSocialInvitesSent());
        }
        Assert.Equal(4, (int)OnServer(MyId).Storage["invite"]["invites_sent"]);
        Assert.True(svc.CanClaimSocialDragon());
        // After four invites the social dragon can be claimed. Claiming resets the count to 0 and
        // records one claimed reward on the server.
        Assert.True(Wait<bool>(cb => svc.TryClaimSocialDragon(cb)));
        Assert.Equal(0, svc.GetSocialInvitesSent());
        Assert.Equal(1, (int)OnServer(MyId).Storage["invite"]["rewards_claimed"]);
    }

    [Fact]
    public void VisitCamp_LoadsFriendCampFromBackend_AndBack()
    {
        GGNakamaFriendService svc = Boot();
        Other a = MakeOther();
        var friend = new GGUserModel.Friend { Id = a.Id, ServogramId = "20000000000000000000000000000002", Name = "other camp" };
        Assert.True(Ok((s, e) => svc.VisitCamp(friend, s, e)));
        // The visit is complete once a GGCamp has its Camp loaded.
        Until(() => UnityEngine.Object.FindObjectOfType<GGCamp>()?.Camp != null);
        Assert.Equal(GameStateID.InFriendCamp, Game.GameState);

        Host.Run("tap GGCamp OnBackClicked");
        Until(() => Game.GameState == GameStateID.WorldMap);
        Assert.Equal(SceneID.Scene_WorldMap, Game.Instance.m_currentScene);

        // Visiting with an unknown servogram id fails.
        Assert.False(Ok((s, e) => svc.VisitCamp(new GGUserModel.Friend { Id = "x", ServogramId = "99999999999999999999999999999999" }, s, e)));
    }

    [Fact]
    public void LinkFacebook_SignedOut_FailsAndLeavesAccountUnlinked()
    {
        GGNakamaFriendService svc = Boot();
        // Linking fails when no Facebook sign-in is present, and the Nakama session stays
        // authenticated.
        Assert.False(Wait<bool>(cb => svc.LinkFacebook(cb)));
        Assert.True(string.IsNullOrEmpty(OnServer(MyId).FacebookId));
        Assert.True(svc.IsAuthenticated());
    }

    [Fact]
    public void Rules_BlockedUsersFiltered()
    {
        GGNakamaFriendService svc = Boot();
        Other a = MakeOther();
        MakeFriends(a);
        Assert.True(Ok((s, e) => svc.BlockPlayer(new GGUserModel.Friend { Id = a.Id }, s, e)));
        // The friend list is fetched after blocking, so the service has loaded the blocked friend
        // before the lookup below and the gift attempt, which must return a nonzero status.
        Wait<List<GGUserModel.Friend>>(cb => svc.GetFriendLists(cb, () => { }));
        // A blocked friend is not served from the cache; the lookup goes to the server.
        GGUserModel found = Wait<GGUserModel>(cb => svc.GetUserByTag(a.Tag, cb, () => cb(null)));
        Assert.False(found is GGUserModel.Friend f && f.IsBlocked);
        // Blocked users get no gifts.
        Assert.NotEqual(0, Wait<int>(cb => svc.SendGiftToUser(new GGUserModel.Friend { Id = a.Id }, new GGGiftModel(null, "g"), () => cb(0), cb)));
    }
}
