/*
 * Drives one CRM offer's HUD button and keeps its time label current through dispatched events.
 * Show stores the offer, writes its seconds left, activates the object and subscribes to the
 * update and expire events. Hide and OnDestroy both unsubscribe. Both handlers compare the
 * payload's offer_id with the stored offer's Id, so events for other offers leave this button
 * alone.
 */
using System.Collections.Generic;
using BrataRen.Framework.Core.EventSystem;
using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// The HUD button of a running CRM offer, with its time left. Tapping it opens the offer; it hides
/// itself when its offer expires.
/// </summary>
public class Component_NGUI_CRMOfferButton : MonoBehaviour
{
    public UILabel timeLabel;

    private MDCRMOffer offer;

    public void Show(MDCRMOffer i_offer)
    {
        offer = i_offer;
        timeLabel.text = Timer.GetDisplayString((float)offer.GetSecondsLeft());
        gameObject.SetActive(true);
        EventDispatcher.AddEventListener("crm_offer_event_update", OnCRMOfferUpdated);
        EventDispatcher.AddEventListener("crm_offer_event_expire", OnCRMOfferEnded);
    }

    public void Hide()
    {
        // Clearing the offer makes a later click do nothing and stops any late event from
        // matching.
        offer = null;
        EventDispatcher.RemoveEventListener("crm_offer_event_update", OnCRMOfferUpdated);
        EventDispatcher.RemoveEventListener("crm_offer_event_expire", OnCRMOfferEnded);
        gameObject.SetActive(false);
    }

    void OnDestroy()
    {
        EventDispatcher.RemoveEventListener("crm_offer_event_update", OnCRMOfferUpdated);
        EventDispatcher.RemoveEventListener("crm_offer_event_expire", OnCRMOfferEnded);
    }

    public void OnClick()
    {
        if (offer != null)
        {
            GGServices.GetCRMOfferService().ShowOffer(offer);
        }
    }

    private void OnCRMOfferUpdated(string i_eventType, Dictionary<string, object> i_eventPayload)
    {
        if (offer != null && offer.Id.Equals((string)i_eventPayload["offer_id"]))
        {
            // The payload's timer must be boxed as a double: the inner cast unboxes it, and the
            // outer one narrows it to float for the display string.
            timeLabel.text = Timer.GetDisplayString((float)(double)i_eventPayload["timer"]);
        }
    }

    private void OnCRMOfferEnded(string i_eventType, Dictionary<string, object> i_eventPayload)
    {
        OnOfferExpired((string)i_eventPayload["offer_id"]);
    }

    /// <summary>
    /// Hides the button when it shows that offer.
    /// </summary>
    public void OnOfferExpired(string offerId)
    {
        // The offer being null (already hidden) or a different id leaves the button as it is.
        if (offer != null && offer.Id.Equals(offerId))
        {
            Hide();
        }
    }
}
