/*
 * Offers a challenge level extra time for gems. SetBuyTimeData stores the cost and fills the
 * labels, and Init stores the two callbacks. Each button hides the modal and then calls one
 * callback. Init must run before either button is clicked, because the handlers call the stored
 * actions directly.
 */
using System;
using UnityEngine;

/// <summary>
/// Offers a challenge level more time for gems; buying charges the gems, or shows the
/// not-enough-gems dialog.
/// </summary>
public class Component_NGUI_ModalBuyTime : MonoBehaviour
{
    public UILabel CostLabel;
    public UILabel TimeLabel;

    private Action m_onPurchased;
    private Action m_onCancelled;
    private int m_cost;

    public void Init(Action onPurchased, Action onCancelled)
    {
        m_onPurchased = onPurchased;
        m_onCancelled = onCancelled;
    }

    public void SetBuyTimeData(int costGems, int seconds)
    {
        m_cost = costGems;
        CostLabel.text = costGems.ToString();
        TimeLabel.text = "+" + seconds + "s";
    }

    public void Event_BuyClicked()
    {
        // When the gems are short, the modal stays open and neither callback runs, so the player
        // can buy again after getting gems.
        if (!Currencies.CanAfford(CurrencyID.Premium, m_cost))
        {
            Currencies.ShowNotEnoughPremiumCurrency(true, false);
            return;
        }
        Currencies.Charge(CurrencyID.Premium, m_cost, EnumEconSpendType.TIME_BOOST);
        gameObject.SetActive(false);
        m_onPurchased();
    }

    public void Event_CancelClicked()
    {
        gameObject.SetActive(false);
        m_onCancelled();
    }
}
