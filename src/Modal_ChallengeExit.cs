using System;
using UnityEngine;

/// <summary>
/// Shown when a challenge player wants out: buy items, buy more time, or leave anyway.
/// </summary>
public class Modal_ChallengeExit : MonoBehaviour
{
    private Action m_onBuyItems;
    private Action m_onGetMoreTime;
    private Action m_onExitAnyway;

    public void Init(Action onBuyItems, Action onGetMoreTime, Action onExitAnyway)
    {
        m_onBuyItems = onBuyItems;
        m_onGetMoreTime = onGetMoreTime;
        m_onExitAnyway = onExitAnyway;
    }

    public void Event_BuyItemsClicked()
    {
        m_onBuyItems();
    }

    public void Event_GetMoreTimeClicked()
    {
        m_onGetMoreTime();
    }

    public void Event_ExitAnywayClicked()
    {
        m_onExitAnyway();
    }
}
