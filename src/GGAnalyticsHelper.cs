/*
 * Turns the game's analytics events into log lines. Each public method pairs an event name from
 * AnalyticsEvents with its arguments and passes them to Send. Send writes a single Debug.Log line
 * per event. Several methods share one event name with different field layouts. For example,
 * EconSpend carries either a spend type or an offer or egg-bank tag in its third field, depending
 * on the caller. A reader of the log therefore cannot tell the source of a line from its name
 * alone.
 */
using System.Collections.Generic;
using System.Linq;
using BrataRen.MergeDragons;
using BrataRen.MergeDragons.Analytics.Constants;
using UnityEngine;

/// <summary>
/// The game's analytics events: each event is logged (nothing in the game reads them back).
/// </summary>
public static class GGAnalyticsHelper
{
    /// <summary>
    /// Values are joined with single spaces, using each value's ToString and "-" for null. For
    /// example, event E with values 3 and null logs "[Analytics] E 3 -". With no values, the line
    /// ends in a trailing space.
    /// </summary>
    private static void Send(string eventName, params object[] values)
    {
        Debug.Log("[Analytics] " + eventName + " " + string.Join(" ", values.Select(v => v == null ? "-" : v.ToString())));
    }

    public static void SendLoadEvent(string step, int stepNumber) { Send(AnalyticsEvents.Load, step, stepNumber); }
    public static void SendLoadFailedEvent(string levelId) { Send(AnalyticsEvents.LoadFailed, levelId); }
    public static void SendSaveEvent(string result) { Send(AnalyticsEvents.Save, result); }
    public static void SendUIEvent(string screen, string element) { Send(AnalyticsEvents.UI, screen, element); }
    public static void SendDeviceInfoEvent() { Send(AnalyticsEvents.DeviceInfo, SystemInfo.deviceModel, SystemInfo.operatingSystem); }
    public static void SendNoPurchaseModeEvent(bool noPurchaseModeOn) { Send(AnalyticsEvents.NoPurchaseMode, noPurchaseModeOn); }
    public static void SendZenShowcaseEvent() { Send(AnalyticsEvents.ZenShowcase); }
    public static void SendHypeEvent(string feature, string step) { Send(AnalyticsEvents.Hype, feature, step); }
    public static void SendRewardedFunnelEvent(string placement, string step) { Send(AnalyticsEvents.RewardedFunnel, placement, step); }
    public static void SendEventFunnelEvent(string eventName, string step) { Send(AnalyticsEvents.EventFunnel, eventName, step); }
    public static void SendEventRewardEvent(string eventName, string tier, MatchObjectDefinition reward) { Send(AnalyticsEvents.EventReward, eventName, tier, reward?.PrefabName); }
    public static void SendChallengeFunnelEvent(string levelId, string step, float timeLeftSeconds) { Send(AnalyticsEvents.ChallengeFunnel, levelId, step, timeLeftSeconds); }
    public static void SendFriendsEvent(string action, string friendId, string friendTag) { Send(AnalyticsEvents.Friends, action, friendId, friendTag); }
    /// <summary>
    /// A null id list is logged as "-". Otherwise the ids are joined by commas, so {"a","b"} logs
    /// "a,b".
    /// </summary>
    public static void SendFriendInviteEvent(string channel, IEnumerable<string> invitedIds) { Send(AnalyticsEvents.FriendInvite, channel, invitedIds == null ? null : string.Join(",", invitedIds)); }
    public static void SendEggBankEvent(string action, string levelId) { Send(AnalyticsEvents.EggBank, action, levelId); }
    /// <summary>
    /// Reuses the EconSpend event: currency first, then cost, then the EggBank event name where
    /// other spends put their spend type.
    /// </summary>
    public static void SendEggBankEconSpendEvent(int cost, CurrencyID currency) { Send(AnalyticsEvents.EconSpend, currency, cost, AnalyticsEvents.EggBank); }
    /// <summary>
    /// Each breed becomes "key:counts", with counts joined by "/" and breeds by ",". For example,
    /// {"X":[1,2]} logs "X:1/2". A null dictionary makes Select throw.
    /// </summary>
    public static void SendDragonBookEvent(Dictionary<string, int[]> countsPerLevelByBreed) { Send(AnalyticsEvents.DragonBook, string.Join(",", countsPerLevelByBreed.Select(e => e.Key + ":" + string.Join("/", e.Value)))); }
    public static void SendProgressionDupeEvent(string action, MatchObjectDefinition item, int level, double remainingSeconds, int cost) { Send(AnalyticsEvents.ProgressionDupe, action, item?.PrefabName, level, remainingSeconds, cost); }
    public static void SendStoreFunnelIAPEvent(string store, string step, PremiumCurrencyPackDefinition pack, string location) { Send(AnalyticsEvents.StoreFunnel, store, step, pack?.ProductID, location); }
    public static void SendCRMOfferEvent(string step, MDCRMOffer offer) { Send(AnalyticsEvents.CRMOffer, step, offer?.Id); }
    /// <summary>
    /// The currency is always Premium here, followed by the price and the offer id.
    /// </summary>
    public static void SendCRMOfferEconSpendEvent(string offerId, int price) { Send(AnalyticsEvents.EconSpend, CurrencyID.Premium, price, offerId); }
    public static void SendCRMCodeRedeemEconEarnEvent(CurrencyID currency, int amount, object code) { Send(AnalyticsEvents.EconEarn, currency, amount, code); }
    public static void SendCRMGiftRedeemEconEarnEvent(CurrencyID currency, int amount, object giftId) { Send(AnalyticsEvents.EconEarn, currency, amount, giftId); }
    public static void SendCRMCodeReturnEconSpendEvent(CurrencyID currency, int amount, object codeOrGiftId) { Send(AnalyticsEvents.EconSpend, currency, amount, codeOrGiftId); }

    /// <summary>
    /// The item is logged by its PrefabName, and a null item logs as "-". The three detail strings
    /// follow in order.
    /// </summary>
    public static void SendEconEarnEvent(CurrencyID currency, EnumEconEarnType earnType, string levelId, MatchObjectDefinition item, int itemLevel, int amount, string detail1, string detail2, string detail3)
    {
        Send(AnalyticsEvents.EconEarn, currency, earnType, levelId, item?.PrefabName, itemLevel, amount, detail1, detail2, detail3);
    }

    public static void SendEconSpendEvent(CurrencyID currency, EnumEconSpendType spendType, string levelId, MatchObjectDefinition item, int itemLevel, int amount)
    {
        Send(AnalyticsEvents.EconSpend, currency, spendType, levelId, item?.PrefabName, itemLevel, amount);
    }
}
