using System;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// A timed bundle's offer: its gems, price and the time left; buying goes through the store.
/// </summary>
public class Modal_TimedBundle : MonoBehaviour
{
    public Component_NGUI_UITransition m_transitioner;
    public UILabel m_gemsLabel;
    public UILabel m_priceLabel;
    public UILabel m_timeLeftLabel;

    private BundleData m_bundleData;

    public void Show(BundleData bundleData)
    {
        m_bundleData = bundleData;
        m_gemsLabel.text = bundleData.Pack.NumberOfGems.ToString();
        m_priceLabel.text = bundleData.Pack.LocalizedCost;
        m_timeLeftLabel.text = ScriptLocalization.Dialogs.OfferExpiresIn + " " + GGEventDefinition.FormatTimeSpan(bundleData.EndTimeUtc - DateTime.UtcNow);
        m_transitioner.Show();
    }

    public void Event_BuyClicked()
    {
        m_transitioner.Hide();
        Billing.Instance.TryMakePurchase(m_bundleData.Pack);
    }

    public void Event_CloseClicked()
    {
        m_transitioner.Hide();
    }
}
