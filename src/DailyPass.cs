using System;
using BrataRen.MergeDragons;

/// <summary>
/// The daily gem pass (the store's "Subscription" pack): for its number of days the player gets
/// its gems each day. The pass's last day is kept in the DB.
/// </summary>
public static class DailyPass
{
    public const string END_TIME_KEY = "daily_pass_end_time";

    /// <summary>
    /// A CRM gift of the pass: starts it, or lengthens a running one, by the pack's days, and
    /// credits the first day's gems.
    /// </summary>
    public static void CRM_CreditDailyGemPack()
    {
        PremiumCurrencyPackDefinition pack = PremiumCurrencyPackDefinition.GetSubscription();
        if (pack == null)
        {
            return;
        }

        long now = GGEventDefinition.GetServerTimeNowSeconds();
        long end = Math.Max(now, long.Parse(GGServices.GetDB().GetString(END_TIME_KEY, "0")));
        GGServices.GetDB().SetString(END_TIME_KEY, (end + (long)TimeSpan.FromDays(pack.SubscriptionDays).TotalSeconds).ToString(), true);

        Currencies.Credit(CurrencyID.Premium, pack.NumberOfGems, EnumEconEarnType.CRM_CODE_REDEEM);
        GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
    }
}
