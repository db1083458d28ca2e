/*
 * Handles CRM redeem codes that change one player currency each: three pairs of classes cover
 * Emblems, Premium (gems) and Stone, one crediting and one taking back. Every CompleteRedeem first
 * compares the code's Product with its own GetProductType string and returns false without
 * touching anything on a mismatch. On a match it changes the balance, saves player data through
 * GGSaveLoad, then sends a CRM analytics event carrying the code. Return classes charge only when
 * CanAfford passes for the full amount, so a player short of funds is never partly charged and
 * gets false.
 */
using System;
using BrataRen.Framework.Services.CRMService;
using BrataRen.MergeDragons.Analytics.Constants;

namespace BrataRen.MergeDragons
{
    public class CRMServiceCurrencyEmblemRedeemCodeImpl : ICRMServiceRedeemCodeImpl
    {
        [Obsolete("use GetProductType instead")]
        public const string ProductType = "merge_dragons_coin";

        /// <summary>
        /// Product matching goes through this method rather than the Obsolete constant, though both
        /// yield the same string.
        /// </summary>
        public string GetProductType()
        {
            return ProductType;
        }

        public bool CompleteRedeem(RedeemedCodeData i_redeemedCodeData)
        {
            if (i_redeemedCodeData.Product == GetProductType())
            {
                // Credit's return value is handed to CreateCurrencyInCamp only when it is
                // positive; the analytics event below still reports the full requested Amount, not
                // that return value.
                var result = Currencies.Credit(CurrencyID.Emblems, i_redeemedCodeData.Amount, EnumEconEarnType.CRM_CODE_REDEEM);
                if (result > 0) Currencies.CreateCurrencyInCamp(CurrencyID.Emblems, result);

                // Saving comes after the credit so the new balance is persisted before the event
                // is sent; it runs even when Credit returned zero.
                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                GGAnalyticsHelper.SendCRMCodeRedeemEconEarnEvent(CurrencyID.Emblems, i_redeemedCodeData.Amount, i_redeemedCodeData.Code);

                return true;
            }

            return false;
        }
    }

    public class CRMServiceCurrencyEmblemReturnCodeImpl : ICRMServiceRedeemCodeImpl
    {
        [Obsolete("use GetProductType instead")]
        public const string ProductType = "merge_dragons_coin_return";

        public string GetProductType()
        {
            return ProductType;
        }

        public bool CompleteRedeem(RedeemedCodeData i_redeemedCodeData)
        {
            if (i_redeemedCodeData.Product == GetProductType())
            {
                // All-or-nothing: with 30 Emblems and a return of 50, CanAfford fails, nothing is
                // charged or saved, and the method falls through to false.
                if (Currencies.CanAfford(CurrencyID.Emblems, i_redeemedCodeData.Amount))
                {
                    Currencies.Charge(CurrencyID.Emblems, i_redeemedCodeData.Amount, EnumEconSpendType.CODE_RETURN);
                    GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                    GGAnalyticsHelper.SendCRMCodeReturnEconSpendEvent(CurrencyID.Emblems, i_redeemedCodeData.Amount, i_redeemedCodeData.Code);

                    return true;
                }
            }

            return false;
        }
    }

    public class CRMServiceCurrencyGemRedeemCodeImpl : ICRMServiceRedeemCodeImpl
    {
        [Obsolete("use GetProductType instead")]
        public const string ProductType = "merge_dragons_gem";

        public string GetProductType()
        {
            return ProductType;
        }

        public bool CompleteRedeem(RedeemedCodeData i_redeemedCodeData)
        {
            if (i_redeemedCodeData.Product == GetProductType())
            {
                // Gem credits create nothing in camp, unlike Emblems and Stone.
                var result = Currencies.Credit(CurrencyID.Premium, i_redeemedCodeData.Amount, EnumEconEarnType.CRM_CODE_REDEEM);
                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                // Reports Amount minus what Credit returned: for Amount 100 and a return of 20 the
                // event carries 80, while Emblem and Stone redeems report Amount unchanged.
                GGAnalyticsHelper.SendCRMCodeRedeemEconEarnEvent(CurrencyID.Premium, i_redeemedCodeData.Amount - result, i_redeemedCodeData.Code);

                return true;
            }

            return false;
        }
    }

    /// <summary>
    /// Takes Gems back only when the player can pay all of it, and saves right after the charge.
    /// </summary>
    public class CRMServiceCurrencyGemReturnCodeImpl : ICRMServiceRedeemCodeImpl
    {
        [Obsolete("use GetProductType instead")]
        public const string ProductType = "merge_dragons_gem_return";

        public string GetProductType()
        {
            return ProductType;
        }

        public bool CompleteRedeem(RedeemedCodeData i_redeemedCodeData)
        {
            if (i_redeemedCodeData.Product == GetProductType())
            {
                if (Currencies.CanAfford(CurrencyID.Premium, i_redeemedCodeData.Amount))
                {
                    Currencies.Charge(CurrencyID.Premium, i_redeemedCodeData.Amount, EnumEconSpendType.CODE_RETURN);
                    GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                    GGAnalyticsHelper.SendCRMCodeReturnEconSpendEvent(CurrencyID.Premium, i_redeemedCodeData.Amount, i_redeemedCodeData.Code);

                    return true;
                }
            }

            return false;
        }
    }

    public class CRMServiceCurrencyStoneRedeemCodeImpl : ICRMServiceRedeemCodeImpl
    {
        [Obsolete("use GetProductType instead")]
        public const string ProductType = "merge_dragons_stone";

        public string GetProductType()
        {
            return ProductType;
        }

        public bool CompleteRedeem(RedeemedCodeData i_redeemedCodeData)
        {
            if (i_redeemedCodeData.Product == GetProductType())
            {
                var result = Currencies.Credit(CurrencyID.Stone, i_redeemedCodeData.Amount, EnumEconEarnType.CRM_CODE_REDEEM);
                // Same camp spawning as Emblems: only a positive value returned by Credit is
                // created.
                if (result > 0) Currencies.CreateCurrencyInCamp(CurrencyID.Stone, result);

                GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                GGAnalyticsHelper.SendCRMCodeRedeemEconEarnEvent(CurrencyID.Stone, i_redeemedCodeData.Amount, i_redeemedCodeData.Code);

                return true;
            }

            return false;
        }
    }

    public class CRMServiceCurrencyStoneReturnCodeImpl : ICRMServiceRedeemCodeImpl
    {
        [Obsolete("use GetProductType instead")]
        public const string ProductType = "merge_dragons_stone_return";

        public string GetProductType()
        {
            return ProductType;
        }

        public bool CompleteRedeem(RedeemedCodeData i_redeemedCodeData)
        {
            if (i_redeemedCodeData.Product == GetProductType())
            {
                // Same full-amount check as the other returns; false here also means no save and
                // no event.
                if (Currencies.CanAfford(CurrencyID.Stone, i_redeemedCodeData.Amount))
                {
                    Currencies.Charge(CurrencyID.Stone, i_redeemedCodeData.Amount, EnumEconSpendType.CODE_RETURN);
                    GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
                    GGAnalyticsHelper.SendCRMCodeReturnEconSpendEvent(CurrencyID.Stone, i_redeemedCodeData.Amount, i_redeemedCodeData.Code);
                    return true;
                }
            }

            return false;
        }
    }
}
