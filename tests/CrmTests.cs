// Redeem codes, gifts at boot and CRM offers. Each test boots as the player does in a
// fresh folder with the backend stand-in's data freshly loaded, and drives typed commands.
using System;
using System.IO;
using System.Threading;
using BrataRen.MergeDragons;
using I2.Loc;
using Newtonsoft.Json.Linq;
using StandIn;
using UnityEngine;
using Xunit;

/// <summary>
/// xUnit calls Dispose after each test. It puts the default backend data back and reloads it, so a
/// test's changed offers or claimed gifts do not reach the next test.
/// </summary>
public class CrmTests : IDisposable
{
    /// <summary>
    /// Read once when the class is first used, before any test has changed the path.
    /// </summary>
    private static readonly string DefaultData = GameBackendServer.DataPath;

    public void Dispose()
    {
        GameBackendServer.DataPath = DefaultData;
        GameBackendServer.Reload();
    }

    /// <summary>
    /// The backend is reloaded even when nothing is changed, so each test starts from unchanged
    /// data. The returned folder is where a changed data file is written.
    /// </summary>
    private static string Boot(Action<JObject> changeBackend = null)
    {
        string dir = TestWorld.NewFolder();
        string path = DefaultData;
        if (changeBackend != null)
        {
            JObject data = JObject.Parse(File.ReadAllText(path));
            changeBackend(data);
            path = Path.Combine(dir, "backend.json");
            File.WriteAllText(path, data.ToString());
        }
        GameBackendServer.DataPath = path;
        GameBackendServer.Reload();
        Host.Out = new StringWriter();
        Host.Boot();
        return dir;
    }

    /// <summary>
    /// Unlike Boot, this does not reload the backend. Codes used and gifts claimed in the first
    /// start stay used for the second, as they would on a live server.
    /// </summary>
    private static void Restart()
    {
        EngineLoop.Reset();
        Host.Boot();
    }

    private static int Held(CurrencyID id) => Currencies.CurrencyAmounts[id];
    private static WorldMap_UIEventHandler WorldMap => Singleton<WorldMap_UIEventHandler>.Instance;
    private static string Message => WorldMap.CRMCodeRedeemPopup.messageLabel.text;

    private static void Redeem(string code)
    {
        // The code is passed as the tap's argument, the same way a player types it into the popup.
        Host.Run("tap Modal_CRMCodeRedeemPopup RedeemCode " + code);
    }

    /// <summary>
    /// Tests remove one entry of this array to leave only the offer they check.
    /// </summary>
    private static JArray Offers(JObject data) => (JArray)data["crm"]["offers"];

    [Fact]
    public void RedeemCode_CreditsEachCurrency_SaysWhat_AndIsSaved()
    {
        Boot();
        int gems = Held(CurrencyID.Premium), stone = Held(CurrencyID.Stone), emblems = Held(CurrencyID.Emblems);
        Host.Run("tap WorldMap_UIEventHandler ShowCRMCodeRedeemPopup");
        Assert.True(WorldMap.CRMCodeRedeemPopup.gameObject.activeInHierarchy);

        Redeem("gems100");
        Assert.Equal("+100 Gems", Message);
        Redeem("STONE20");
        // The message uses the plural "Stones" even for the code named STONE20.
        Assert.Equal("+20 Stones", Message);
        Redeem("COINS30");
        Assert.Equal("+30 Coins", Message);
        Assert.Contains("messageLabel \"+30 Coins\"", Host.Screen());

        Restart();
        Assert.Equal(gems + 100, Held(CurrencyID.Premium));
        Assert.Equal(stone + 20, Held(CurrencyID.Stone));
        // The code whose message says Coins credits the Emblems currency.
        Assert.Equal(emblems + 30, Held(CurrencyID.Emblems));
    }

    [Fact]
    public void GiftsAtBoot_AreCreditedOnce_AcrossTwoBoots()
    {
        Boot();
        // Start 50 + the 25-gem gift + the 30-day pack's first day (10).
        Assert.Equal(85, Held(CurrencyID.Premium));
        long passEnd = long.Parse(GGServices.GetDB().GetString(DailyPass.END_TIME_KEY, "0"));
        // The window of 120 seconds either side of now plus 30 days allows for the time between
        // the start and this line.
        long thirtyDays = DateTimeOffset.UtcNow.AddDays(30).ToUnixTimeSeconds();
        Assert.InRange(passEnd, thirtyDays - 120, thirtyDays + 120);
        Assert.Contains("You received 25 gems, 0 coins and 0 stones!", Host.Screen());
        // The backend marks every gift CLAIMED, which is what keeps the restart below from paying
        // the 25 gems again.
        Assert.All((JArray)GameBackendServer.Section("crm")["gifts"], g => Assert.Equal("CLAIMED", (string)g["status"]));

        Restart();
        Assert.Equal(85, Held(CurrencyID.Premium));
        Assert.Equal(passEnd, long.Parse(GGServices.GetDB().GetString(DailyPass.END_TIME_KEY, "0")));
        Assert.DoesNotContain("You received", Host.Screen());
    }

    [Fact]
    public void CrmOffer_ShowsItemsPriceTime_BuyWithGems_ThenNextOffer()
    {
        Boot();
        int gems = Held(CurrencyID.Premium), stone = Held(CurrencyID.Stone);
        Host.Run("tap GGCRMOfferHelper RequestDragonPowerOffer");
        string screen = Host.Screen();
        Assert.Contains("packNameLabel \"Starter Pack\"", screen);
        // The starter pack's price is 50 gems, not money, so buying it below takes 50 from the
        // held gems.
        Assert.Contains("buyLabel \"50\"", screen);
        Assert.Contains("savingsLabel \"-37%\"", screen);
        Assert.Contains("amountLabel \"x40\"", screen);
        Assert.Contains("nameLabel#2 \"Young Grass Dragon\"", screen);
        // The time label must come right after the crmOfferButton line and read as hours and
        // minutes, such as "5h 12m".
        Assert.Matches("crmOfferButton\\s+timeLabel \"\\d+h \\d+m\"", screen);

        Host.Run("tap Modal_CRMOffer OnClickBuyButton");
        Assert.Equal(gems - 50, Held(CurrencyID.Premium));
        Assert.Equal(stone + 40, Held(CurrencyID.Stone));
        // The bought dragon is saved as exactly one entry in the bring-home data.
        Assert.Single(GGSaveLoad.LoadBringHomeData().m_drawnObjectsData);
        screen = Host.Screen();
        // Once the starter pack is bought, the next offer, with a store price of $1.99, takes its
        // place in the popup.
        Assert.Contains("packNameLabel \"Gem Pack\"", screen);
        Assert.Contains("buyLabel \"$1.99\"", screen);
        Assert.Contains("remainingTimeLabel \"" + ScriptLocalization.Script.CRM_Offer_One_Time + "\"", screen);
    }

    [Fact]
    public void Codes_UnknownUsedOrUnaffordableReturn_AreRefused_AndChangeNothing()
    {
        Boot();
        Host.Run("tap WorldMap_UIEventHandler ShowCRMCodeRedeemPopup");
        // The first use of GEMS100 is accepted, which makes the second one below a used code.
        Redeem("GEMS100");
        int gems = Held(CurrencyID.Premium);

        Redeem("NOPE");
        Assert.Equal(ScriptLocalization.Script.NoPurchaseMode_IncorrectCode, Message);
        Redeem("GEMS100");
        Assert.Equal(ScriptLocalization.Script.NoPurchaseMode_IncorrectCode, Message);
        Assert.Equal(gems, Held(CurrencyID.Premium));

        // 10 stones back from a player holding none: all or nothing.
        Redeem("STONEBACK10");
        Assert.Equal(ScriptLocalization.Script.NoPurchaseMode_IncorrectCode, Message);
        // A fresh player holds 0 stones. After the refused return the amount is still 0, not -10.
        Assert.Equal(0, Held(CurrencyID.Stone));
    }

    [Fact]
    public void ReturnCodes_TakeTheCurrencyBack_AndStaySaved()
    {
        Boot();
        Host.Run("tap WorldMap_UIEventHandler ShowCRMCodeRedeemPopup");
        Redeem("GEMS100");
        Redeem("STONE20");
        int gems = Held(CurrencyID.Premium), stone = Held(CurrencyID.Stone);

        // Return codes say what was taken with a minus sign, as a credit says what was given with
        // a plus.
        Redeem("GEMSBACK50");
        Assert.Equal("-50 Gems", Message);
        Redeem("STONEBACK10");
        Assert.Equal("-10 Stones", Message);
        Assert.Equal(gems - 50, Held(CurrencyID.Premium));
        Assert.Equal(stone - 10, Held(CurrencyID.Stone));

        Restart();
        Assert.Equal(gems - 50, Held(CurrencyID.Premium));
        Assert.Equal(stone - 10, Held(CurrencyID.Stone));
    }

    [Fact]
    public void StoreOffer_EndsUnpaid_GrantsNothing_AndCanBeTriedAgain()
    {
        // With the gem-priced starter pack removed, the $1.99 store offer is the only one.
        Boot(data => Offers(data).RemoveAt(0));
        int gems = Held(CurrencyID.Premium);
        Host.Run("tap GGCRMOfferHelper RequestDragonPowerOffer");
        Assert.Contains("buyLabel \"$1.99\"", Host.Screen());

        Host.Run("tap Modal_CRMOffer OnClickBuyButton");
        Assert.Equal(gems, Held(CurrencyID.Premium));
        // An unpaid store purchase leaves no bring-home data and no pending purchase to finish
        // later.
        Assert.Null(GGSaveLoad.LoadBringHomeData());
        Assert.Null(GGServices.GetCRMOfferService().GetPendingPurchaseOffer());
        Assert.False(WorldMap.ModalCRMOffer.gameObject.activeInHierarchy);
        // Not bought, so the offer and its button stay.
        Assert.Single(GGServices.GetCRMOfferService().GetOffers());
        Assert.True(WorldMap.crmOfferButton.gameObject.activeInHierarchy);
    }

    [Fact]
    public void OneTimeOffer_ClosedForGood_HidesItsButton_AndDoesNotComeBack()
    {
        Boot(data => Offers(data).RemoveAt(0));
        Host.Run("tap GGCRMOfferHelper RequestDragonPowerOffer");
        // Closing a one-time offer asks for a confirmation. The second tap confirms closing it for
        // good.
        Host.Run("tap Modal_CRMOffer OnClickCloseButton");
        Host.Run("tap Modal_CRMOffer OneTimeClosePopup_OnCloseButton");
        Assert.False(WorldMap.ModalCRMOffer.gameObject.activeInHierarchy);
        Assert.False(WorldMap.crmOfferButton.gameObject.activeInHierarchy);

        // Asking again gives no offers, and after the restart below it still gives none, so the
        // refusal is kept.
        Host.Run("tap GGCRMOfferHelper RequestDragonPowerOffer");
        Assert.Empty(GGServices.GetCRMOfferService().GetOffers());
        Restart();
        Host.Run("tap GGCRMOfferHelper RequestDragonPowerOffer");
        Assert.Empty(GGServices.GetCRMOfferService().GetOffers());
        Assert.DoesNotContain("Gem Pack", Host.Screen());
    }

    [Fact]
    public void ExpiredOffer_HidesItsPopupAndButton()
    {
        // Removing the second offer leaves only the starter pack, whose end is set below.
        Boot(data => Offers(data).RemoveAt(1));
        // The offer ends two seconds after it is asked for.
        Offers(GameBackendServer.Data)[0]["end"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 2;
        Host.Run("tap GGCRMOfferHelper RequestDragonPowerOffer");
        Assert.True(WorldMap.ModalCRMOffer.gameObject.activeInHierarchy);
        Assert.True(WorldMap.crmOfferButton.gameObject.activeInHierarchy);

        // The end time is in real Unix seconds, while game time moves only with frames. So the
        // test waits 3 real seconds, longer than the 2 given.
        Thread.Sleep(3000);
        // At 1/30 s per frame, 60 frames is 2 seconds of game time, time for the game to notice
        // the offer has ended.
        Host.Run("frames 60");
        Assert.False(WorldMap.ModalCRMOffer.gameObject.activeInHierarchy);
        Assert.False(WorldMap.crmOfferButton.gameObject.activeInHierarchy);
        Assert.Empty(GGServices.GetCRMOfferService().GetOffers());
    }
}
