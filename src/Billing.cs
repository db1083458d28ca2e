using System.Linq;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// Buying gem packs from the store. A paid pack credits its gems; a pack bought for a CRM offer
/// also grants the offer, and the event's timed offer delivers the event's rewards. A failed or
/// cancelled purchase frees the pending offer and says so.
/// </summary>
public class Billing
{
    private static Billing s_instance;

    /// <summary>True once the store knows the packs and can sell them.</summary>
    public static bool Ready { get; private set; }

    public static Billing Instance
    {
        get
        {
            if (s_instance == null)
            {
                s_instance = new Billing();
            }
            return s_instance;
        }
    }

    public static void Initialize()
    {
        GGIAPStoreHelper.LoadProducts(PremiumCurrencyPackDefinition.Definitions.Select(def => def.ProductID), ready => Ready = ready);
    }

    public void TryMakePurchase(PremiumCurrencyPackDefinition pack)
    {
        if (!Game.CanMakePurchase())
        {
            GuiManager.ShowModal_1Button(ScriptLocalization.Script.Dialog_PurchaseFail_NoPurchaseMode_Title, ScriptLocalization.Script.Dialog_PurchaseFail_NoPurchaseMode_Body);
            return;
        }
        if (!Ready || pack == null)
        {
            Debug.LogWarning("[Billing] Store not ready or no pack to buy");
            return;
        }
        GGIAPStoreHelper.Purchase(pack.ProductID, (success, receiptOrReason) =>
        {
            var offerService = GGServices.GetCRMOfferService();
            MDCRMOffer offer = offerService != null ? offerService.GetPendingPurchaseOffer() : null;
            if (!success)
            {
                Debug.Log("[Billing] Purchase of " + pack.ProductID + " not made: " + receiptOrReason);
                offerService?.SetPendingPurchaseOffer(null);
                GuiManager.ShowModal_1Button(ScriptLocalization.Script.Dialog_Purchase_Fail_Title, ScriptLocalization.Script.Dialog_Purchase_Fail_Body);
                return;
            }
            Currencies.Credit(CurrencyID.Premium, pack.NumberOfGems, EnumEconEarnType.PURCHASE);
            if (pack == PremiumCurrencyPackDefinition.GetTimedEventOffer())
            {
                Singleton<GGEventManager>.Instance.OnPurchaseEventOffer();
            }
            if (offer != null && offer.BundleId == pack.ProductID)
            {
                CRMOfferManager.Instance.OnPurchaseCRMOffer(offer);
                offerService.ExpireOffer(offer.Id);
                offerService.OnOfferPurchased(offer.Id);
            }
        });
    }
}
