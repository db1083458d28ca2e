using I2.Loc;
using UnityEngine;

/// <summary>
/// The world map's rating prompt, which the game shows for UniRate (after the pre-rating dialog's
/// yes, or from the HUD's rate button): rate now, remind me later, or never. The answers go to
/// UniRate, which keeps them.
/// </summary>
public class Component_NGUI_ModalRateApp : MonoBehaviour
{
    public UILabel m_header;
    public UILabel m_body;
    public UILabel m_rateNowButtonLabel;
    public UILabel m_remindButtonLabel;
    public UILabel m_neverButtonLabel;

    private bool m_showing;

    public void Show()
    {
        m_header.text = ScriptLocalization.Dialogs.Rate_Header;
        m_body.text = ScriptLocalization.Dialogs.Rate_Body1;
        m_rateNowButtonLabel.text = ScriptLocalization.Dialogs.Rate_Button_RateNow;
        m_remindButtonLabel.text = ScriptLocalization.Dialogs.Rate_Button_Remind;
        m_neverButtonLabel.text = ScriptLocalization.Dialogs.Rate_Button_Never;
        // Counted once while open, so the rate prompt waits (Game resets the count on a scene change).
        if (!m_showing)
        {
            m_showing = true;
            Game.NumModalsShowingOnWorldMap++;
        }
        gameObject.SetActive(true);
    }

    public void Event_RateNowClicked()
    {
        UniRate.Instance.OpenRatePage();
        Close();
    }

    public void Event_RemindLaterClicked()
    {
        UniRate.Instance.waitingByRemindLater = true;
        Close();
    }

    // Declines as Game's pre-rating dialog does.
    public void Event_NeverClicked()
    {
        UniRate.Instance.SendMessage("UniRateUserDeclinedPrompt");
        Close();
    }

    private void Close()
    {
        if (m_showing)
        {
            m_showing = false;
            Game.NumModalsShowingOnWorldMap--;
        }
        gameObject.SetActive(false);
        WorldMap_UIEventHandler.Instance.UpdateRateButtonState();
    }
}
