using System.Collections.Generic;
using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// The event level's progress bar: the reward being worked toward, the event currency gathered in
/// its tier, and how many tiers are done.
/// </summary>
public class Component_NGUI_EventBar : Singleton<Component_NGUI_EventBar>
{
    public UISprite eventCurrencyIcon;
    public UILabel rewardLabel;
    public UILabel currentRewardProgressLabel;
    public UISlider currentRewardProgressBar;
    public UILabel overallProgressLabel;

    public void SetEventCurrencyIcon(GGEventDefinition eventDefinition)
    {
        eventCurrencyIcon.spriteName = eventDefinition.GetEventResourceIconSpriteName();
        if (string.IsNullOrEmpty(eventDefinition.GetEventAtlasName()))
        {
            return;
        }
        PrefabDB.GetPrefabAsync<GameObject>(eventDefinition.GetEventAtlasName(), (GameObject atlasObj) =>
        {
            if (eventCurrencyIcon != null && atlasObj != null)
            {
                eventCurrencyIcon.atlas = atlasObj.GetComponent<UIAtlas>();
            }
        });
    }

    public void SetReward(string rewardId)
    {
        bool known = rewardId != null && MatchObjectDefinition.Definitions.ContainsKey(rewardId);
        rewardLabel.text = known ? MatchObjectDefinition.Definitions[rewardId].Name : string.Empty;
    }

    public void SetCurrentRewardProgress(int progressInTier, int pointsInTier)
    {
        currentRewardProgressLabel.text = string.Format("{0}/{1}", progressInTier, pointsInTier);
        currentRewardProgressBar.value = pointsInTier > 0 ? (float)progressInTier / pointsInTier : 1f;
    }

    public void SetOverallRewardProgress(int level)
    {
        GGEventDefinition current = Singleton<GGEventManager>.Instance.GetCurrentEvent();
        overallProgressLabel.text = string.Format("{0}/{1}", level, current != null ? current.GetMaxLevel() : level);
    }

    /// <summary>
    /// Moves the bar from one progress to the next: it shows the end state at once.
    /// </summary>
    public void AnimateIncrease(GGEventProgress from, GGEventProgress to, List<GGEventRewardTier> tiers)
    {
        SetReward(to.rewardId);
        SetCurrentRewardProgress(to.progressInCurrentTier, to.pointsInCurrentTier);
        SetOverallRewardProgress(to.level);
    }
}
