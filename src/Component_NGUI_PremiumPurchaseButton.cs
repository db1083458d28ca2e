using UnityEngine;

/// <summary>
/// The HUD's button that opens the gem store; it is off while purchases are not allowed.
/// </summary>
public class Component_NGUI_PremiumPurchaseButton : Singleton<Component_NGUI_PremiumPurchaseButton>
{
    public UIButton m_button;

    public void UpdateStatusForCurrentNoPurchaseMode()
    {
        m_button.isEnabled = Game.CanMakePurchase();
    }
}
