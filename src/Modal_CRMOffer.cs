/*
 * Shows one CRM offer at a time: name, price, savings, a countdown, and either an image or a grid
 * of offered items. While an offer is showing, the modal listens for update and expire events and
 * ignores any event whose offer_id is not the active offer. Gem offers are charged and rewarded
 * here. Real-money offers are recorded as the pending purchase and handed to Billing. When the
 * player lacks gems, the modal deactivates itself during the shop visit, and CloseShopClicked
 * brings it back. Closing a one-time offer first asks for confirmation, and confirming expires the
 * offer. Each hide asks the offer service for the next offer.
 */
using BrataRen.Framework.Core.EventSystem;
using BrataRen.Framework.Logger;
using BrataRen.MergeDragons;
using I2.Loc;
using System;
using System.Collections.Generic;
using UnityEngine;

public class Modal_CRMOffer : MonoBehaviour
{
    [SerializeField] private Component_NGUI_UITransition transition;
    [SerializeField] private UILabel packNameLabel;
    [SerializeField] private UILabel remainingTimeLabel;
    [SerializeField] private UILabel buyLabel;
    [SerializeField] private UILabel savingsLabel;
    [SerializeField] private UILabel descriptionLabel;
    [SerializeField] private UIButton buyButton;
    [SerializeField] private UISprite backgroundSprite;
    [SerializeField] private UITexture offerImage;
    [SerializeField] private UIGrid offerGrid;
    [SerializeField] private GameObject gemIcon;

    [Header("OneTimeClosePopup")]
    [SerializeField] private GameObject modal;

    private MDCRMOffer activeCRMOffer;
    private List<GameObject> offeredItemObjects;
    /// <summary>
    /// Stores Show's fromShop argument. OnHide uses it to reopen the offer menu when no further
    /// offer pops up.
    /// </summary>
    private bool isFromShop;

    /// <summary>
    /// True while the not-enough-gems screen stands in for this modal. IsShowingOffer counts that
    /// time as showing.
    /// </summary>
    private bool isOnShop;

    /// <summary>
    /// Removes the listeners in case the object is destroyed while an offer is still showing.
    /// </summary>
    private void OnDestroy()
    {
        EventDispatcher.RemoveEventListener("crm_offer_event_update", OnCRMOfferUpdated);
        EventDispatcher.RemoveEventListener("crm_offer_event_expire", OnCRMOfferEnded);
    }

    private void OnCRMOfferUpdated(string i_eventType, Dictionary<string, object> i_eventPayload)
    {
        // The payload must have offer_id as a string and timer as a double. The casts throw if
        // either is missing or has another type.
        string offerId = (string)i_eventPayload["offer_id"];
        double timer = (double)i_eventPayload["timer"];

        if (!activeCRMOffer.Id.Equals(offerId))
        {
            return;
        }

        // One-time offers keep their fixed one-time label, so the timer text is never written for
        // them.
        if (!activeCRMOffer.IsOneTime)
        {
            remainingTimeLabel.text = Timer.GetDisplayString((float)timer);
        }
    }

    private void OnCRMOfferEnded(string i_eventType, Dictionary<string, object> i_eventPayload)
    {
        string offerId = (string)i_eventPayload["offer_id"];

        if (!activeCRMOffer.Id.Equals(offerId))
        {
            return;
        }

        Hide();
    }

    public void Show(MDCRMOffer crmOffer, bool isFirstTime = false, bool fromShop = false)
    {
        offerGrid.gameObject.SetActive(true);

        isFromShop = fromShop;

        // Items from the previous offer are destroyed before the new offer replaces
        // activeCRMOffer.
        UnpopulateOfferMenu();

        activeCRMOffer = crmOffer;

        packNameLabel.text = crmOffer.GetLocalizedName();
        buyLabel.text = crmOffer.IsGemPurchase ? crmOffer.Price.ToString() : crmOffer.LocalizedPrice.ToString();
        // Savings is a fraction, floored to a whole percent. For example, 0.355 becomes 35.5, then
        // 35, then "-35%". The badge's parent is hidden when Savings is zero or below.
        savingsLabel.text = "-" + Mathf.FloorToInt(crmOffer.Savings * 100f) + "%";
        savingsLabel.transform.parent.gameObject.SetActive(crmOffer.Savings > 0);
        descriptionLabel.text = crmOffer.GetLocalizedDescription();
        remainingTimeLabel.text = crmOffer.IsOneTime ? ScriptLocalization.Script.CRM_Offer_One_Time : string.Empty;

        gemIcon.SetActive(crmOffer.IsGemPurchase);
        // The texture is cleared first so a previous offer's image does not show while the new one
        // loads.
        offerImage.mainTexture = null;

        // An offer either shows its item grid or an image that the service loads and sets through
        // the callback, never both.
        if (!crmOffer.HasImage)
        {
            PopulateOfferMenu(crmOffer.OfferedItems);
        } else
        {
            GGServices.GetCRMOfferService().GetOfferImage(crmOffer, (Texture2D texture) =>
            {
                offerImage.mainTexture = texture;
            });
        }

        transition.Show();

        EventDispatcher.AddEventListener("crm_offer_event_update", OnCRMOfferUpdated);
        EventDispatcher.AddEventListener("crm_offer_event_expire", OnCRMOfferEnded);

        // Analytics tell a first-time popup apart from a repeat showing.
        if (isFirstTime)
        {
            GGAnalyticsHelper.SendCRMOfferEvent("first_popup", crmOffer);
        } else
        {
            GGAnalyticsHelper.SendCRMOfferEvent("popup_shown", crmOffer);
        }
    }

    public void Hide()
    {
        transition.Hide();
        OnHide();
    }

    /// <summary>
    /// Clears the active offer and the listeners, then asks the service to show another offer.
    /// ShowOffer(null) reports whether it found one. If it did not, and this modal was opened from
    /// the shop while offers still exist, the offer menu is reopened.
    /// </summary>
    public void OnHide()
    {
        offerImage.mainTexture = null;

        activeCRMOffer = null;

        GGAnalyticsHelper.SendUIEvent("CRMOfferPopup", "Close");

        UnpopulateOfferMenu();

        EventDispatcher.RemoveEventListener("crm_offer_event_update", OnCRMOfferUpdated);
        EventDispatcher.RemoveEventListener("crm_offer_event_expire", OnCRMOfferEnded);

        bool foundAnOffer = GGServices.GetCRMOfferService().ShowOffer(null);

        if (!foundAnOffer && isFromShop && GGServices.GetCRMOfferService().GetOffers().Count > 0)
        {
            Component_NGUI_CRMOfferMenu.TriggerMenu(false);
        }
    }

    public bool IsShowingOffer()
    {
        return isOnShop || activeCRMOffer != null;
    }

    /// <summary>
    /// Creates one menu item prefab under the grid for each offered item, keeps it in
    /// offeredItemObjects and gives it the item id and amount.
    /// </summary>
    private void PopulateOfferMenu(List<OfferItem> offeredItems)
    {
        offeredItemObjects = new List<GameObject>();

        foreach (var item in offeredItems)
        {
            GameObject offeredItemView = NGUITools.AddChild(offerGrid.gameObject, PrefabDB.GetPrefab("NGUI_CRM_Offer_Menu_Item"));
            offeredItemObjects.Add(offeredItemView);
            Component_NGUI_CRMOfferMenu_Item menuItemComponent = offeredItemView.GetComponent<Component_NGUI_CRMOfferMenu_Item>();

            menuItemComponent.SetInfo(item.ItemId, item.Amount);
        }

        offerGrid.enabled = true;
    }

    private void UnpopulateOfferMenu()
    {
        if (offeredItemObjects == null)
        {
            return;
        }

        // Destroys each item created by the last PopulateOfferMenu call. The loop returns early if
        // the grid was never populated.
        for (int i = offeredItemObjects.Count - 1; i >= 0; --i)
        {
            Destroy(offeredItemObjects[i]);
        }
    }

    public void OnClickBuyButton()
    {
        GGAnalyticsHelper.SendCRMOfferEvent("click", activeCRMOffer);

        // Gem offers are charged and rewarded right away. Real-money offers go through Billing
        // instead.
        if (activeCRMOffer.IsGemPurchase)
        {
            if (Currencies.CanAfford(CurrencyID.Premium, activeCRMOffer.Price))
            {
                GGAnalyticsHelper.SendCRMOfferEvent("success", activeCRMOffer);
                GGAnalyticsHelper.SendCRMOfferEconSpendEvent(activeCRMOffer.Id, activeCRMOffer.Price);

                Currencies.Charge(CurrencyID.Premium, activeCRMOffer.Price);

                RewardOfferedItems(activeCRMOffer);
                Hide();
            } else
            {
                GGAnalyticsHelper.SendCRMOfferEvent("fail", activeCRMOffer);
                // Instead of closing, the modal deactivates its own GameObject and sets isOnShop.
                // CloseShopClicked reactivates it when the shop closes.
                Currencies.ShowNotEnoughPremiumCurrency(false, true);
                gameObject.SetActive(false);
                isOnShop = true;
            }
        } else
        {
            // Nothing happens if Billing is not ready or if any CRM offer already has a pending
            // purchase.
            if (!Billing.Ready)
            {
                return;
            }

            if (GGServices.GetCRMOfferService().GetPendingPurchaseOffer() != null)
            {
                GGLogger.GetLogWriter(GetType()).Info(string.Format("There is already pending purchase for offers {0}", GGServices.GetCRMOfferService().GetPendingPurchaseOffer()));
                return;
            }

            PremiumCurrencyPackDefinition premiumCurrencyPackDefinition = PremiumCurrencyPackDefinition.GetCRMOffer(activeCRMOffer.BundleId);
            // The offer is marked as the pending purchase before the purchase starts. No reward is
            // granted here, and the modal hides at once.
            GGServices.GetCRMOfferService().SetPendingPurchaseOffer(activeCRMOffer);

            Billing.Instance.TryMakePurchase(premiumCurrencyPackDefinition);

            Hide();
        }
    }

    public void OnClickCloseButton()
    {
        // One-time offers cannot be lost by a single tap: closing first shows the confirmation
        // overlay.
        if (activeCRMOffer.IsOneTime)
        {
            OneTimeClosePopup_Show();
        }
        else
        {
            Hide();
        }
    }

    /// <summary>
    /// Grants the offer through CRMOfferManager, then expires it and reports it as purchased to the
    /// offer service.
    /// </summary>
    private void RewardOfferedItems(MDCRMOffer offer)
    {
        CRMOfferManager.Instance.OnPurchaseCRMOffer(offer);

        GGServices.GetCRMOfferService().ExpireOffer(offer.Id);
        GGServices.GetCRMOfferService().OnOfferPurchased(activeCRMOffer.Id);
    }

    #region One Time Close

    /// <summary>
    /// The overlay takes the place of the item grid until the player confirms or cancels.
    /// </summary>
    private void OneTimeClosePopup_Show()
    {
        modal.SetActive(true);
        offerGrid.gameObject.SetActive(false);
    }

    private void OneTimeClosePopup_Hide()
    {
        modal.SetActive(false);
        offerGrid.gameObject.SetActive(true);
    }

    /// <summary>
    /// Confirming the close expires a one-time offer, so it will not be offered again, and then
    /// hides the modal.
    /// </summary>
    public void OneTimeClosePopup_OnCloseButton()
    {
        OneTimeClosePopup_Hide();

        if (activeCRMOffer.IsOneTime)
        {
            GGServices.GetCRMOfferService().ExpireOffer(activeCRMOffer.Id);
        }

        Hide();
    }

    public void OneTimeClosePopup_OnCancelButton()
    {
        OneTimeClosePopup_Hide();
    }
    #endregion

    /// <summary>
    /// Runs when the shop closes. It reactivates the modal if an offer is still active. If the
    /// offer ended while the shop was open, it asks the service for the next offer instead.
    /// </summary>
    public void CloseShopClicked()
    {
        if (activeCRMOffer != null)
        {
            gameObject.SetActive(true);
        }

        if (isOnShop)
        {
            isOnShop = false;

            if (activeCRMOffer == null)
            {
                GGServices.GetCRMOfferService().ShowOffer(null);
            }
        }
    }
}
