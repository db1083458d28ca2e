// Framework pieces (context data, enum parsing, the asset map and bundles, tilesets, breeds,
// localization, saved-game metadata, random gifts), run through the game's own classes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using BrataRen.Framework.Context;
using BrataRen.Framework.Core;
using BrataRen.Framework.Services;
using BrataRen.Framework.Services.AssetBundles;
using BrataRen.Framework.Services.Database;
using BrataRen.MergeDragons.DebugTools;
using BrataRen.MergeDragons.DragonBook;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;

public class FrameworkTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own folder from
    /// TestWorld.NewFolder.
    /// </summary>
    private readonly string _dir;
    /// <summary>
    /// Set only by Serve. Dispose closes it through ?. because tests that never serve leave it
    /// null.
    /// </summary>
    private HttpListener _server;
    /// <summary>
    /// A concurrent queue, because OnRequest runs on listener threads while the test thread reads
    /// the paths afterwards.
    /// </summary>
    private readonly ConcurrentQueue<string> _requests = new ConcurrentQueue<string>();

    /// <summary>
    /// The constructor runs before each test. It destroys the shared Context, resets the
    /// ServiceLocator and registers a PersistencyService, so each test starts from the same state.
    /// </summary>
    public FrameworkTests()
    {
        _dir = TestWorld.NewFolder();
        Context.Destroy();
        ServiceLocator.Instance.Reset();
        ServiceLocator.Instance.Register(new PersistencyService());
        // The asset map and the endpoint are loaded once per process; each test starts unloaded.
        SetStatic(typeof(AssetMap), "_loadState", 0);
        // Clearing the endpoint drops any server address left behind by another test, so the next
        // lookup reads the address that Serve writes.
        SetStatic(typeof(AssetBundleUtility), "_endpointUrl", null);
    }

    public void Dispose()
    {
        _server?.Close();
    }

    /// <summary>
    /// Static non-public fields only. A non-null value goes through Enum.ToObject, so the field
    /// must have an enum type; 0 gives that enum's zero value. Null is stored as null without
    /// conversion.
    /// </summary>
    private static void SetStatic(Type type, string field, object value)
    {
        FieldInfo f = type.GetField(field, BindingFlags.Static | BindingFlags.NonPublic);
        f.SetValue(null, value == null ? null : Enum.ToObject(f.FieldType, value));
    }

    // Serves <dir>/www over http on 127.0.0.1 and points the game's endpoint setting at it.
    private string Serve(bool downloadMap)
    {
        // Listening on port 0 lets the OS pick a free port. The probe is stopped right away so the
        // HttpListener can take that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string root = Path.Combine(_dir, "www");
        Directory.CreateDirectory(Path.Combine(root, "Android"));
        _server = new HttpListener();
        _server.Prefixes.Add("http://127.0.0.1:" + port + "/");
        _server.Start();
        // The root folder travels as the async state, which OnRequest uses both to find files and
        // to listen again.
        _server.BeginGetContext(OnRequest, root);
        // The endpoint URL and the download flag go into the context that the asset code reads.
        // downloadMap decides whether the remote asset map is fetched.
        ContextBuilder.Create()
            .BeginContext("ctx/assetbundleservice").PutData("endpointurl", "http://127.0.0.1:" + port).EndContext()
            .BeginContext("mdsettingsctx").PutData("sttg/downloadassetbundles", downloadMap).EndContext();
        // Files are written under Android, so they are requested as "Android/<name>", which is
        // what the request assertions expect.
        return Path.Combine(root, "Android");
    }

    private void OnRequest(IAsyncResult ar)
    {
        HttpListenerContext ctx;
        // After Dispose closes the listener, EndGetContext throws. Catching that and returning
        // ends the accept loop.
        try { ctx = _server.EndGetContext(ar); } catch (Exception) { return; }
        // Listening again before answering lets the next request be accepted while this one is
        // still being written.
        _server.BeginGetContext(OnRequest, ar.AsyncState);
        string path = ctx.Request.Url.AbsolutePath.TrimStart('/');
        _requests.Enqueue(path);
        string file = Path.Combine((string)ar.AsyncState, path);
        // A path with no file gets a 404 and an empty body; for example, Android/event_common
        // serves www/Android/event_common if it exists.
        byte[] body = File.Exists(file) ? File.ReadAllBytes(file) : new byte[0];
        ctx.Response.StatusCode = File.Exists(file) ? 200 : 404;
        ctx.Response.OutputStream.Write(body, 0, body.Length);
        ctx.Response.Close();
    }

    /// <summary>
    /// Builds asset map JSON with the given top-level version and one entry per bundle name, each
    /// holding one asset named after the bundle. Map(2, "remote_pack") gives a single remote_pack
    /// bundle holding remote_pack_Asset.
    /// </summary>
    private static string Map(int version, params string[] bundles)
    {
        return JsonConvert.SerializeObject(new
        {
            version,
            bundles = bundles.Select(b => new { name = b, version = 1, crc = 9, bytes = 100, assets = new[] { b + "_Asset" }, deps = new string[0] })
        });
    }

    private static void RunUntil(Func<bool> done)
    {
        // At most 300 steps. Running out ends quietly, so the test's own assertions report what
        // went wrong.
        for (int i = 0; i < 300 && !done(); i++)
        {
            EngineLoop.Step();
        }
    }

    [Fact]
    public void ContextBuilderPutsRemovesAndKeepsDataOnRebuild()
    {
        ContextBuilder.Create().BeginContext("game").PutData("coins", 5).PutData("gems", 2).RemoveData("gems").EndContext();
        // Building the same context again with no data does not clear it: coins is still 5, and
        // gems stays removed.
        ContextBuilder.Create().BeginContext("game").EndContext();

        Context ctx = Context.GetInstance();
        Assert.True(ctx.HasContext("game"));
        Assert.Equal(5, ctx.GetData("game", "coins"));
        Assert.False(ctx.ContainsData("game", "gems"));
    }

    [Fact]
    public void ParseEnumIgnoresCaseRejectsUnknownAndEnumToString()
    {
        // Parsing ignores case, so "pREMIUM" gives Premium. An unknown name throws
        // ArgumentException.
        Assert.Equal(RarityID.Premium, CommonUtils.ParseEnum<RarityID>("pREMIUM"));
        Assert.Throws<ArgumentException>(() => CommonUtils.ParseEnum<RarityID>("Legendary"));
        Assert.Equal("event", CommonUtils.EnumToString(RarityID.Event, true));
        Assert.Equal("Event", CommonUtils.EnumToString(RarityID.Event));
    }

    [Fact]
    public void BuiltInAssetMapGivesBundlesAndAssetLookups()
    {
        AssetMap.Load();

        Assert.True(AssetMap.IsLoaded());
        Assert.Equal(new[] { "event_common", "event_thanksgiving" }, AssetMap.GetAllAssetBundleNames());
        Assert.True(AssetMap.TryGetBundleInfoForAsset("Event_Thanksgiving_Icon", out AssetMapBundle info));
        Assert.Equal("event_thanksgiving", info.name);
    }

    [Fact]
    public void RemoteAssetMapNewerThanBuiltInIsKept()
    {
        // Serve(true) turns the remote map download on. Its version 2 map replaces the built-in
        // one, so only remote_pack is listed.
        string www = Serve(true);
        File.WriteAllText(Path.Combine(www, "assetmap_a.json"), Map(2, "remote_pack"));

        AssetMap.Load();
        RunUntil(AssetMap.IsLoaded);

        Assert.Equal(new[] { "remote_pack" }, AssetMap.GetAllAssetBundleNames());
        Assert.True(AssetMap.TryGetBundleInfoForAsset("remote_pack_Asset", out _));
    }

    [Fact]
    public void ServiceLoadsDependencyFirstReportsProgressAndGivesAsset()
    {
        string www = Serve(false);
        File.WriteAllText(Path.Combine(www, "event_common"), "{\"name\":\"event_common\",\"assets\":{\"Event_Common_Atlas\":\"atlas\"}}");
        File.WriteAllText(Path.Combine(www, "event_thanksgiving"), "{\"name\":\"event_thanksgiving\",\"assets\":{\"Event_Thanksgiving_Icon\":\"turkey\"}}");
        var service = new AssetBundleService();
        service.Start();
        var progress = new List<float>();
        string error = "not called";

        // Only event_thanksgiving is asked for, yet the request log shows event_common fetched
        // first, so dependencies load before the bundle that needs them.
        service.LoadAssetBundlesAsync(new List<string> { "event_thanksgiving" }, (p, bytes, name) => progress.Add(p), (bundles, err) => error = err);
        RunUntil(() => error != "not called");

        Assert.Null(error);
        Assert.Equal(new[] { "Android/event_common", "Android/event_thanksgiving" }, _requests.ToArray());
        // The last progress report must equal 1 to within 3 decimal places.
        Assert.Equal(1f, progress.Last(), 3);
        Assert.Equal("turkey", service.GetAsset<TextAsset>("Event_Thanksgiving_Icon").text);
    }

    [Fact]
    public void LandTilesetGivesTilesByGidWithXmlAndSheetProperties()
    {
        TiledTileset land = TilesetManager.Instance.GetTileset("Land");
        // GIDs for Land are calibrated to start at 101, so 101 is its first tile slot and 105 its
        // fifth.
        TilesetManager.Instance.CalibrateGIDsForCurrentLevel(new UberDictionary<TiledTileset, int>("t", "t") { { land, 101 } });

        Assert.Equal(8, land.NumTileSlots);
        Assert.Equal("Dragon_Grass_0", TilesetManager.Instance[101].PrefabName);
        Assert.True(TilesetManager.Instance[102].IsFiller);
        Assert.Equal(1, TilesetManager.Instance[104].DeadLevelValue);
        Assert.Equal("Dragon_Fairy_0", TilesetManager.Instance[105].PrefabName);
    }

    [Fact]
    public void BreedsComeFromBothSheetsInRowOrder()
    {
        // The main and event sheets are read together in row order, giving four breeds. The last
        // one, index 3, has event rarity and a sortOrder of 100.
        DragonBreed[] breeds = DragonBreedLoader.Load(DragonBreedLoader.FILE_MAIN, DragonBreedLoader.FILE_EVENT);

        Assert.Equal(4, breeds.Length);
        Assert.Equal("Obj/Chain/Fairy Dragons", breeds[1].id);
        Assert.Equal(RarityID.Rare, breeds[1].rarity);
        Assert.Equal(MonsterTypeID.Dragon, breeds[3].type);
        Assert.Equal(RarityID.Event, breeds[3].rarity);
        Assert.Equal(100, breeds[3].sortOrder);
    }

    [Fact]
    public void ScriptLocalizationFollowsTheLanguage()
    {
        Assert.Equal("English", I2.Loc.LocalizationManager.CurrentLanguage);
        Assert.Equal("Entering Camp...", I2.Loc.ScriptLocalization.Script.Load_EnteringCamp);

        // The language is changed globally, and the same property is read before and after the
        // change.
        I2.Loc.LocalizationManager.CurrentLanguage = "French";

        Assert.Equal("Entrée dans le camp...", I2.Loc.ScriptLocalization.Script.Load_EnteringCamp);
    }

    [Fact]
    public void GameDataParsesTheSavedGamesMetadata()
    {
        // save_metadata is itself a JSON string escaped inside the outer JSON, and GetMetadata
        // parses it into snake_case-named values.
        string saved = "{\"save_data\":\"{}\",\"save_metadata\":\"{\\\"device_id\\\":\\\"dev-1\\\",\\\"app_version\\\":\\\"2.1\\\",\\\"timestamp\\\":1700000000,\\\"levels_won\\\":7}\"}";

        GameMetadata meta = JsonConvert.DeserializeObject<BrataRen.MergeDragons.DebugTools.GameData>(saved).GetMetadata();

        Assert.Equal("dev-1", meta.deviceId);
        Assert.Equal("2.1", meta.appVersion);
        Assert.Equal(1700000000L, meta.timestamp);
        Assert.Equal(7, meta.levelsWon);
    }

    [Fact]
    public void RandomGiftIsPickedByWeight()
    {
        var counts = new Dictionary<string, int>();
        // 20000 draws give each gift's observed share. For Magic_Coin_1_Root the share must lie
        // within 0.02 of 0.285 / 0.7849, which is about 0.363, so roughly 6860 to 7660 draws.
        for (int i = 0; i < 20000; i++)
        {
            string id = GGGiftManager.GetRandomGift().rewardId;
            counts[id] = counts.TryGetValue(id, out int n) ? n + 1 : 1;
        }

        Assert.InRange(counts["Magic_Coin_1_Root"] / 20000.0, 0.285 / 0.7849 - 0.02, 0.285 / 0.7849 + 0.02);
        Assert.InRange(counts["Dragon_Friend_0_Fragment"] / 20000.0, 0.1 / 0.7849 - 0.015, 0.1 / 0.7849 + 0.015);
        // Grass_1 must never be drawn.
        Assert.False(counts.ContainsKey("Grass_1"));
    }

    [Fact]
    public void Context_PutDataReportsWhetherTheValueWasStored()
    {
        Context ctx = Context.GetInstance();
        ctx.CreateContext("game");

        // PutData returns false when the context does not exist and when the key is already set
        // without the overwrite flag. With the fourth argument true it replaces the value: coins
        // goes 1, stays 1, then becomes 3.
        Assert.True(ctx.PutData("game", "coins", 1));
        Assert.False(ctx.PutData("missing", "coins", 1));
        Assert.False(ctx.PutData("game", "coins", 2));
        Assert.True(ctx.PutData("game", "coins", 3, true));
        Assert.Equal(3, ctx.GetData("game", "coins"));
        Assert.Null(ctx.GetData("missing", "coins"));
    }

    [Fact]
    public void AssetMap_RemoteMapOlderOrUnreachableFallsBackToBuiltIn()
    {
        string www = Serve(true);
        // A remote map of version 0 is not newer than the built-in one, so the built-in bundle
        // names stay.
        File.WriteAllText(Path.Combine(www, "assetmap_a.json"), Map(0, "stale_pack"));
        AssetMap.Load();
        RunUntil(AssetMap.IsLoaded);
        Assert.Equal(new[] { "event_common", "event_thanksgiving" }, AssetMap.GetAllAssetBundleNames());

        File.Delete(Path.Combine(www, "assetmap_a.json"));
        // The load state is reset so that the second Load runs again instead of reporting it has
        // already loaded.
        SetStatic(typeof(AssetMap), "_loadState", 0);
        AssetMap.Load();
        RunUntil(AssetMap.IsLoaded);
        Assert.True(AssetMap.IsLoaded());
        // The map file is requested four times across both loads, and the unreachable file still
        // ends in a loaded, built-in map.
        Assert.Equal(1 + 3, _requests.Count(r => r == "Android/assetmap_a.json"));
        Assert.Equal(new[] { "event_common", "event_thanksgiving" }, AssetMap.GetAllAssetBundleNames());
    }

    [Fact]
    public void AssetMap_LoadWhileRemoteLoadIsInFlightFetchesOnce()
    {
        string www = Serve(true);
        File.WriteAllText(Path.Combine(www, "assetmap_a.json"), Map(2, "remote_pack"));

        // A second Load while the first fetch is still running adds no request of its own.
        AssetMap.Load();
        AssetMap.Load();
        RunUntil(AssetMap.IsLoaded);
        EngineLoop.RunUntilIdle();

        Assert.Single(_requests);
    }

    [Fact]
    public void Bundles_MissingOrUnknownBundleEndsInErrorCallback()
    {
        // No bundle files are written, so every download gets a 404.
        Serve(false);
        var service = new AssetBundleService();
        service.Start();
        string missing = null, unknown = null;
        bool called = false;
        AssetBundle got = null;

        // The single-bundle callback still fires, with a null bundle. The list loads report
        // errors, and an unknown name gives its own message.
        service.LoadAssetBundleAsync("event_common", null, (name, bundle) => { called = true; got = bundle; });
        service.LoadAssetBundlesAsync(new List<string> { "event_common" }, null, (b, err) => missing = err);
        service.LoadAssetBundlesAsync(new List<string> { "no_such_bundle" }, null, (b, err) => unknown = err);
        RunUntil(() => called && missing != null);

        Assert.Null(got);
        Assert.Equal("failed to download one or more asset bundles", missing);
        Assert.Equal("requested unknown bundles", unknown);
        Assert.False(service.IsAssetBundleLoaded("event_common"));
    }
}
