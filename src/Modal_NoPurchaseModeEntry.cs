/*
 * Shows the no-purchase mode setting and a button to switch it. The toggle button hides this modal
 * and opens a separate toggle modal.
 */
using I2.Loc;
using UnityEngine;

public class Modal_NoPurchaseModeEntry : MonoBehaviour
{
    public Component_NGUI_UITransition m_transitioner;
    public UILabel m_currentSettingLabel;
    public UILabel m_toggleButtonText;
    public Component_NGUI_UITransition m_noPurchaseModeToggleTransitioner;

    /// <summary>
    /// The labels refresh each time the modal is enabled, so they match the current setting.
    /// </summary>
    private void OnEnable()
    {
        SetInfo();
    }

    private void SetInfo()
    {
        string colorState = Game.NoPurchaseModeOn ? "- " + ScriptLocalization.Script.On + " -" : "- " + ScriptLocalization.Script.Off + " -";
        // The {0} placeholder is replaced with "- On -" or "- Off -", using the localized word.
        m_currentSettingLabel.text = ScriptLocalization.Script.NoPurchaseMode_CurrentSetting.Replace("{0}", colorState);
        m_toggleButtonText.text = Game.NoPurchaseModeOn ? ScriptLocalization.Script.Button_Disable : ScriptLocalization.Script.Button_Enable;
    }

    public void TogglePressed()
    {
        m_transitioner.Hide();
        m_noPurchaseModeToggleTransitioner.Show();
    }

    public void ClosePressed()
    {
        m_transitioner.Hide();
    }
}
