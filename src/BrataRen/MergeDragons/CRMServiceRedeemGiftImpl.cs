/*
 * Applies a batch of CRM gifts in list order: each gift with a non-empty Product and a Status of
 * exactly "WAITING" is dispatched by product string to a private static helper for gems, Emblems,
 * Stone, their return variants or a 30-day gem pack. Redeem helpers credit, save player data and
 * send a gift analytics event; return helpers charge only when the full amount is affordable and
 * send a return event but do not save. After each dispatched gift an awards popup is shown if
 * redeemResult is true. redeemResult is overwritten per matched gift, and the method returns
 * whatever it holds after the last one.
 */
using System.Collections.Generic;
using BrataRen.Framework.Logger;
using BrataRen.Framework.Services.CRMService;
using BrataRen.MergeDragons.Analytics.Constants;
using UnityEngine;

namespace BrataRen.MergeDragons
{
    public class CRMServiceRedeemGiftImpl : ICRMServiceRedeemGiftImpl
    {
        LogWriter logger = GGLogger.GetLogWriter(typeof(CRMServiceRedeemGiftImpl), false);

        public bool CompleteRedeem(List<RedeemGiftData> i_redeemedGifts)
        {
            bool redeemResult = false;

            // These hold the latest amount seen per currency, not totals, and keep their values
            // across gifts: after a 50-gem gift and then a 20-Emblem gift, the second popup shows
            // 50 gems and 20 Emblems.
            int gems = 0;
            int emblems = 0;
            int stones = 0;

            bool gemPack30DayClaimed = false;

            // A null or empty list returns false with no popup.
            if (i_redeemedGifts != null && i_redeemedGifts.Count > 0)
            {
                for (int i = 0; i < i_redeemedGifts.Count; i++)
                {
                    // Gifts in any other status, or with no product, are skipped and leave
                    // redeemResult as it was.
                    if(!string.IsNullOrEmpty(i_redeemedGifts[i].Product) && !string.IsNullOrEmpty(i_redeemedGifts[i].Status) && i_redeemedGifts[i].Status == "WAITING")
                    {
                        switch (i_redeemedGifts[i].Product)
                        {
                            case "merge_dragons_gem":
                                // Redeem cases set true before the call and ignore the helper's
                                // return value; only return cases take their result from the
                                // helper, which is false when the player cannot afford the charge.
                                redeemResult = true;
                                redeemGems(i_redeemedGifts[i]);
                                gems = i_redeemedGifts[i].Amount;
                                break;

                            case "merge_dragons_gem_return":
                                redeemResult = returnGems(i_redeemedGifts[i]);
                                // The amount is recorded even when the return failed; redeemResult
                                // is then false and no popup is shown for this gift.
                                gems = i_redeemedGifts[i].Amount;
                                break;

                            case "merge_dragons_coin":
                                redeemResult = true;
                                redeemEmblems(i_redeemedGifts[i]);
                                emblems = i_redeemedGifts[i].Amount;
                                break;

                            case "merge_dragons_coin_return":
                                redeemResult = returnEmblems(i_redeemedGifts[i]);
                                emblems = i_redeemedGifts[i].Amount;
                                break;

                            case "merge_dragons_stone":
                                redeemResult = true;
                                redeemStones(i_redeemedGifts[i]);
                                stones = i_redeemedGifts[i].Amount;
                                break;

                            case "merge_dragons_stone_return":
                                redeemResult = returnStones(i_redeemedGifts[i]);
                                stones = i_redeemedGifts[i].Amount;
                                break;

                            case "merge_dragons_gempack30day":
                                redeemResult = true;
                                redeemGemPack30Day(i_redeemedGifts[i]);
                                gemPack30DayClaimed = true;
                                break;

                            // An unrecognized product changes no state, so redeemResult keeps the
                            // previous gift's value.
                            default:
                                break;
                        }
                        // Runs once per dispatched gift, so three successful gifts show three
                        // popups.
                        if (redeemResult)
                        {
                            //we only show this popup if the redeem action was successful
                            GGUtils.ShowGemsAwardedPopup(gems, emblems, stones, gemPack30DayClaimed);
                        }
                    }
                }
            }

            return redeemResult;
        }


        private static bool redeemGems(RedeemGiftData i_giftData)
        {
            // Each helper re-checks the product string and returns false without changes on a
            // mismatch.
            if (i_giftData.Product == "merge_dragons_gem")
            {
                var result = Currencies.Credit(CurrencyID.Premium, i_giftData.Amount, EnumEconEarnType.CRM_CODE_REDEEM);
                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                // As with code redeems, the gem event reports Amount minus Credit's return value,
                // and it passes the gift ID where the code classes pass the code.
                GGAnalyticsHelper.SendCRMGiftRedeemEconEarnEvent(CurrencyID.Premium, i_giftData.Amount - result, i_giftData.ID);

                return true;
            }

            return false;
        }

        private static bool returnGems(RedeemGiftData i_giftData)
        {
            if (i_giftData.Product == "merge_dragons_gem_return")
            {
                if (Currencies.CanAfford(CurrencyID.Premium, i_giftData.Amount))
                {
                    // Unlike the redeem helpers, returns do not save player data here.
                    Currencies.Charge(CurrencyID.Premium, i_giftData.Amount, EnumEconSpendType.CODE_RETURN);
                    GGAnalyticsHelper.SendCRMCodeReturnEconSpendEvent(CurrencyID.Premium, i_giftData.Amount, i_giftData.ID);
                    return true;
                }
            }

            return false;
        }


        private static bool redeemEmblems(RedeemGiftData i_giftData)
        {
            if (i_giftData.Product == "merge_dragons_coin")
            {
                var result = Currencies.Credit(CurrencyID.Emblems, i_giftData.Amount, EnumEconEarnType.CRM_CODE_REDEEM);
                // Only a positive Credit result is spawned in camp.
                if (result > 0) Currencies.CreateCurrencyInCamp(CurrencyID.Emblems, result);

                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                GGAnalyticsHelper.SendCRMGiftRedeemEconEarnEvent(CurrencyID.Emblems, i_giftData.Amount, i_giftData.ID);

                return true;
            }

            return false;
        }

        private static bool returnEmblems(RedeemGiftData i_giftData)
        {
            if (i_giftData.Product == "merge_dragons_coin_return")
            {
                if (Currencies.CanAfford(CurrencyID.Emblems, i_giftData.Amount))
                {
                    Currencies.Charge(CurrencyID.Emblems, i_giftData.Amount, EnumEconSpendType.CODE_RETURN);
                    GGAnalyticsHelper.SendCRMCodeReturnEconSpendEvent(CurrencyID.Emblems, i_giftData.Amount, i_giftData.ID);
                    return true;
                }
            }

            return false;
        }


        private static bool redeemStones(RedeemGiftData i_giftData)
        {
            if (i_giftData.Product == "merge_dragons_stone")
            {
                var result = Currencies.Credit(CurrencyID.Stone, i_giftData.Amount, EnumEconEarnType.CRM_CODE_REDEEM);
                if (result > 0) Currencies.CreateCurrencyInCamp(CurrencyID.Stone, result);

                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                GGAnalyticsHelper.SendCRMGiftRedeemEconEarnEvent(CurrencyID.Stone, i_giftData.Amount, i_giftData.ID);

                return true;
            }

            return false;
        }

        private static bool returnStones(RedeemGiftData i_giftData)
        {
            if (i_giftData.Product == "merge_dragons_stone_return")
            {
                if (Currencies.CanAfford(CurrencyID.Stone, i_giftData.Amount))
                {
                    Currencies.Charge(CurrencyID.Stone, i_giftData.Amount, EnumEconSpendType.CODE_RETURN);
                    GGAnalyticsHelper.SendCRMCodeReturnEconSpendEvent(CurrencyID.Stone, i_giftData.Amount, i_giftData.ID);
                    return true;
                }
            }

            return false;
        }


        private static bool redeemGemPack30Day(RedeemGiftData i_giftData)
        {
            if (i_giftData.Product == "merge_dragons_gempack30day")
            {
                // The pack is credited through DailyPass, with no save or analytics call in this
                // class.
                DailyPass.CRM_CreditDailyGemPack();
                return true;
            }

            return false;
        }
    }
}
