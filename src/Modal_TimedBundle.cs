/*
 * Shows a timed gem bundle's offer and starts its purchase. Show fills the labels and keeps the
 * bundle, and Event_BuyClicked hides the popup and hands that kept pack to Billing, so Show must
 * run first.
 */
using System;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// A timed bundle's offer: its gems, price and the time left; buying goes through the store.
/// </summary>
public class Modal_TimedBundle : MonoBehaviour
{
    public UILabel m_gemsLabel;
    public UILabel m_priceLabel;
    public UILabel m_timeLeftLabel;

    private BundleData m_bundleData;

    public void Show(BundleData bundleData)
    {
        m_bundleData = bundleData;
        m_gemsLabel.text = bundleData.Pack.NumberOfGems.ToString();
        m_priceLabel.text = bundleData.Pack.LocalizedCost;
        // The time left is the bundle's end time minus the current UTC time: an end at 10:00 seen
        // at 09:30 passes a 30-minute span to the formatter.
        m_timeLeftLabel.text = ScriptLocalization.Dialogs.OfferExpiresIn + " " + GGEventDefinition.FormatTimeSpan(bundleData.EndTimeUtc - DateTime.UtcNow);
        gameObject.SetActive(true);
    }

    public void Event_BuyClicked()
    {
        gameObject.SetActive(false);
        Billing.Instance.TryMakePurchase(m_bundleData.Pack);
    }

    public void Event_CloseClicked()
    {
        gameObject.SetActive(false);
    }
}
