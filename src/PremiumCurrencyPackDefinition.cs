using System.Collections.Generic;
using System.Linq;

/// <summary>
/// A pack of gems sold through the store, one row of _Data_PremiumCurrencyPacks: plain packs, the
/// daily-gems subscription, and the event's timed offer.
/// </summary>
public class PremiumCurrencyPackDefinition
{
    public const string k_DataFileName = "_Data_PremiumCurrencyPacks";

    private static List<PremiumCurrencyPackDefinition> s_definitions;

    public readonly string ProductID;
    public readonly string PackType;
    public readonly int NumberOfGems;
    public readonly int SubscriptionDays;
    public readonly string LocalizedCost;

    private PremiumCurrencyPackDefinition(ExcelRow row)
    {
        ProductID = row["Product ID"].String();
        PackType = row["Type"].String();
        NumberOfGems = row["Gems"].Int32();
        SubscriptionDays = row["Subscription Days"].Int32();
        LocalizedCost = row["Cost"].String();
    }

    /// <summary>All packs of the sheet, read on first use.</summary>
    public static List<PremiumCurrencyPackDefinition> Definitions
    {
        get
        {
            if (s_definitions == null)
            {
                s_definitions = new ExcelTextDatabase(k_DataFileName).Rows.Select(row => new PremiumCurrencyPackDefinition(row)).ToList();
            }
            return s_definitions;
        }
    }

    /// <summary>The plain gem packs, in sheet order.</summary>
    public static List<PremiumCurrencyPackDefinition> GetGemPacks()
    {
        return Definitions.FindAll(def => def.PackType == "Pack");
    }

    /// <summary>The daily-gems subscription of the daily pass.</summary>
    public static PremiumCurrencyPackDefinition GetSubscription()
    {
        return Definitions.Find(def => def.PackType == "Subscription");
    }

    public static PremiumCurrencyPackDefinition GetTimedEventOffer()
    {
        return Definitions.Find(def => def.PackType == "TimedEventOffer");
    }

    /// <summary>The pack a CRM offer sells, by its store product ID; null when there is none.</summary>
    public static PremiumCurrencyPackDefinition GetCRMOffer(string bundleId)
    {
        return Definitions.Find(def => def.ProductID == bundleId);
    }
}
