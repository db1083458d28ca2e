using I2.Loc;
using UnityEngine;

/// <summary>
/// The settings dialog of the world map. Its texts follow the game's language: the language button
/// shows the current language by its own name.
/// </summary>
public class Modal_Settings : MonoBehaviour
{
    public UILabel m_titleLabel;
    public UILabel m_languageLabel;

    void OnEnable()
    {
        SetInfo();
    }

    /// <summary>The language selector switched the language: the texts are shown again in it.</summary>
    public void OnLanguageChange()
    {
        SetInfo();
    }

    private void SetInfo()
    {
        m_titleLabel.text = ScriptLocalization.Dialogs.Settings_Title;
        m_languageLabel.text = ScriptLocalization.Dialogs.Settings_Language + ": " + ScriptLocalization._CurrentLanguageLocalizedName;
    }
}
