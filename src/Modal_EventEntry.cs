/*
 * Shows the entry popup for an event in one of two modes. In teaser mode it shows a countdown, and
 * the single button closes the popup. In entry mode the button reads Play and runs the enter-level
 * callback, while cancelling hides the popup and runs the cancel callback. Show saves the mode and
 * both callbacks for the click handlers.
 */
using I2.Loc;
using System;
using UnityEngine;

public class Modal_EventEntry : MonoBehaviour
{
#pragma warning disable 649 // Variable is never assigned to, and will always have its default value (NGUI is set in the editor).
    [SerializeField] public UILabel
        titleLabel,
        descriptionLabel,
        buttonLabel,
        timeLabel;
    
    [SerializeField] public GameObject
        timeContainer;

    [SerializeField] public UILabel EventDescription;
    [SerializeField] public UITexture TeaserImage;

#pragma warning restore 649

    public Component_NGUI_UITransition m_transitioner;
    
    [SerializeField] public UILabel entryRequirementLabel;

    private bool isTeaser;

    private Action cancelCallback;
    private Action enterLevelCallback;

    public void Show(string eventName, bool isTeaser, string timeRemaining, Action enterLevelCallback, Action cancelCallback, Texture2D teaserTexture)
    {
        this.isTeaser = isTeaser;
        this.cancelCallback = cancelCallback;
        this.enterLevelCallback = enterLevelCallback;

        m_transitioner.Show();

        // The event name is formatted into both the title and the description.
        titleLabel.text = string.Format(ScriptLocalization.Script.Event_Title, eventName);
        EventDescription.text = string.Format(ScriptLocalization.Script.Thanksgiving_Event_Pre_Event_Popup_Desc, eventName);
        entryRequirementLabel.text = string.Format(ScriptLocalization.Script.Pre_Event_Popup_Requirements, 35);

        TeaserImage.mainTexture = teaserTexture;

        // The countdown is visible only in teaser mode.
        timeContainer.SetActive(isTeaser);

        if (isTeaser)
        {
            timeLabel.text = timeRemaining;
            buttonLabel.text = ScriptLocalization.Script.Button_Okay;
        }
        else
        {
            buttonLabel.text = ScriptLocalization.Script.Level_Play;
        }
    }

    public void Hide()
    {
        m_transitioner.Hide();
    }

    /// <summary>
    /// In entry mode the popup does not hide itself here. Closing it, if needed, is left to the
    /// enter-level callback.
    /// </summary>
    public void OnAffirmativeButtonClick()
    {
        if (isTeaser)
        {
            Hide();
            return;
        }

        if (enterLevelCallback != null)
        {
            enterLevelCallback.Invoke();
        }
    }

    /// <summary>
    /// In teaser mode the cancel callback is never run. Both callbacks may be null and are then
    /// skipped.
    /// </summary>
    public void OnCancelClick()
    {
        if (isTeaser)
        {
            Hide();
            return;
        }

        Hide();

        if (cancelCallback != null)
        {
            cancelCallback.Invoke();
        }
    }
}
