using I2.Loc;
using UnityEngine;

/// <summary>
/// The world map's rating prompt, which the game shows for UniRate (after the pre-rating dialog's
/// yes, or from the HUD's rate button): rate now, remind me later, or never. The answers go to
/// UniRate, which keeps them.
/// </summary>
public class Component_NGUI_ModalRateApp : WorldMapModal
{
    public UILabel m_header;
    public UILabel m_body;
    public UILabel m_rateNowButtonLabel;
    public UILabel m_remindButtonLabel;
    public UILabel m_neverButtonLabel;


    public void Show()
    {
        m_header.text = ScriptLocalization.Dialogs.Rate_Header;
        m_body.text = ScriptLocalization.Dialogs.Rate_Body1;
        m_rateNowButtonLabel.text = ScriptLocalization.Dialogs.Rate_Button_RateNow;
        m_remindButtonLabel.text = ScriptLocalization.Dialogs.Rate_Button_Remind;
        m_neverButtonLabel.text = ScriptLocalization.Dialogs.Rate_Button_Never;
        Open();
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

    private new void Close()
    {
        base.Close();
        WorldMap_UIEventHandler.Instance.UpdateRateButtonState();
    }
}
