/*
 * Shows a headline and an optional body, both looked up by localization term, and calls the saved
 * onClose after the close button hides it.
 */
using System;
using UnityEngine;

/// <summary>
/// The celebration pop-up with a localized headline.
/// </summary>
public class Component_VictoryPopup : MonoBehaviour
{
    public UILabel HeadlineLabel;
    public UILabel BodyLabel;

    private Action m_onClose;

    public void Show(string headlineTerm, string bodyTerm, Action onClose)
    {
        HeadlineLabel.text = I2.Loc.ScriptLocalization.Get(headlineTerm);
        // A null or empty body term leaves the body blank instead of looking it up.
        BodyLabel.text = string.IsNullOrEmpty(bodyTerm) ? string.Empty : I2.Loc.ScriptLocalization.Get(bodyTerm);
        m_onClose = onClose;
        gameObject.SetActive(true);
    }

    public void Event_CloseClicked()
    {
        gameObject.SetActive(false);
        if (m_onClose != null)
        {
            m_onClose();
        }
    }
}
