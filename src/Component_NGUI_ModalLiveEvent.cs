using System;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The live event's entry screen: its name, time left, the tier being filled and its reward. The
/// Play button (shown when the caller allows entering) enters the event level.
/// </summary>
public class Component_NGUI_ModalLiveEvent : MonoBehaviour
{
    public UILabel titleLabel;
    public UILabel descriptionLabel;
    public UILabel timeLeftLabel;
    public UILabel tierLabel;
    public UILabel progressLabel;
    public UILabel rewardLabel;
    public UISlider progressBar;
    public GameObject playButton;

    private GGEventDefinition eventDefinition;
    private Action enterCallback;
    private Action cancelCallback;

    public void Init(GGEventDefinition i_eventDefinition)
    {
        eventDefinition = i_eventDefinition;
        titleLabel.text = string.Format(ScriptLocalization.Script.Event_Title, i_eventDefinition.EventName);
        descriptionLabel.text = ScriptLocalization.Script.Event_Confirmation_Popup_Desc;
        timeLeftLabel.text = GGEventDefinition.FormatTimeSpanWithUnits(i_eventDefinition.GetTimeUntilEventEnds());
    }

    /// <summary>
    /// tierIndex is the tier being filled (0-based), progress and points its filled and total
    /// event currency.
    /// </summary>
    public void SetProgress(int tierIndex, int progressInTier, int pointsInTier)
    {
        // The level's copy is kept up to date as event currency comes in, before it is first opened.
        eventDefinition = eventDefinition ?? Singleton<GGEventManager>.Instance.GetCurrentEvent();
        tierLabel.text = string.Format("{0}/{1}", tierIndex + 1, eventDefinition.GetMaxLevel());
        progressLabel.text = string.Format("{0}/{1}", progressInTier, pointsInTier);
        progressBar.value = pointsInTier > 0 ? (float)progressInTier / pointsInTier : 1f;

        GGEventRewardTier tier = eventDefinition.GetRewardTierAtIndex(tierIndex);
        bool known = tier != null && tier.rewardId != null && MatchObjectDefinition.Definitions.ContainsKey(tier.rewardId);
        rewardLabel.text = known ? MatchObjectDefinition.Definitions[tier.rewardId].Name : string.Empty;
    }

    public void Show(bool canEnter, Action i_enterCallback, Action i_cancelCallback)
    {
        enterCallback = i_enterCallback;
        cancelCallback = i_cancelCallback;
        playButton.SetActive(canEnter);
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    void Update()
    {
        if (eventDefinition != null)
        {
            timeLeftLabel.text = GGEventDefinition.FormatTimeSpanWithUnits(eventDefinition.GetTimeUntilEventEnds());
        }
    }

    public void OnPlayButtonClicked()
    {
        Hide();
        if (enterCallback != null)
        {
            enterCallback();
        }
    }

    public void OnCloseButtonClicked()
    {
        Hide();
        if (cancelCallback != null)
        {
            cancelCallback();
        }
    }
}
