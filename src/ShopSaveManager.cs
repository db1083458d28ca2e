using System.Collections.Generic;

/// <summary>
/// Remembers the one-time offers the player bought: event timed offers (by the event's offer ID),
/// progression duplicates (by their timer ID) and the premium land.
/// </summary>
public static class ShopSaveManager
{
    public const string k_premiumLand2 = "premium_land_2";

    public static readonly HashSet<string> PurchasedOfferIds = new HashSet<string>();

    public static bool DidPurchasePremiumLand2 { get { return PurchasedOfferIds.Contains(k_premiumLand2); } }

    public static bool DidPurchaseEventTimedOffer(string uniqueEventOfferId)
    {
        return PurchasedOfferIds.Contains(uniqueEventOfferId);
    }

    public static void EventTimedOfferPurchased(string uniqueEventOfferId)
    {
        PurchasedOfferIds.Add(uniqueEventOfferId);
    }

    public static void PurchasedProgressionDupe(string timerId)
    {
        PurchasedOfferIds.Add(timerId);
    }
}
