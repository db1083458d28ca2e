/*
 * Shows the current daily quest: the requested item with its progress, the reward item, the bonus
 * chance and the player's help count. It also shows either the time left or a collect button.
 * Every value is read from the game's DailyQuestManager when Show runs. The give and collect
 * buttons only forward to that manager, and the display does not refresh itself afterwards.
 */
using UnityEngine;

public class Modal_DailyQuest : MonoBehaviour
{
    public UILabel questTextLabel;
    public UILabel requestedItemNameLabel;
    public UILabel requestedItemLevelLabel;
    public Component_NGUI_DrawnObjectIcon requestedItemIcon;
    public UILabel requestedItemCountLabel;
    public UILabel requestedItemProgressLabel;
    public UISprite requestedItemProgressBarImage;
    public UIButton giveNowButton;
    public UILabel rewardItemNameLabel;
    public UILabel rewardItemLevelLabel;
    public Component_NGUI_DrawnObjectIcon rewardItemIcon;
    public UILabel rewardItemCountLabel;
    public UILabel bonusChanceLabel;
    public UILabel kalaHelpCountLabel;
    public GameObject timeRemainingContainer;
    public UILabel timeRemainingLabel;
    public UIButton collectRewardButton;

    /// <summary>
    /// This is the progress bar width, in NGUI pixels, when the quest is fully done.
    /// </summary>
    public int initialProgressBarSize;

    public Component_NGUI_UITransition transition;

    /// <summary>
    /// The manager is looked up on Game.Instance at every access and is never cached.
    /// </summary>
    private BrataRen.MergeDragons.DailyQuestManager questManager
    {
        get { return Game.Instance.DailyQuestManager; }
    }

    public void Show()
    {
        MatchObjectDefinition requestedItemDefinition = questManager.GetRequestedItemDefinition();
        MatchObjectDefinition rewardedItemDefinition = questManager.GetRewardItemDefinition();

        questTextLabel.text = I2.Loc.ScriptLocalization.Get(questManager.GetQuestText());
        requestedItemNameLabel.text = questManager.GetRequestedItemName();
        // The level appears in parentheses only for definitions that have a visible level.
        // Otherwise the label is empty.
        requestedItemLevelLabel.text = requestedItemDefinition.HasVisibleLevel ? "(" + requestedItemDefinition.GetVisibleLevelText() + ")" : string.Empty;
        requestedItemCountLabel.text = "x" + questManager.GetRequestItemCount();
        SetProgressLabel();
        // The bar is scaled by collected over requested. For example, with a full width of 200 and
        // 3 of 4 collected, the width is 200 × 0.75, or 150.
        requestedItemProgressBarImage.width = Mathf.FloorToInt(initialProgressBarSize * ((float)questManager.GetCollectedItemCount() / (float)questManager.GetRequestItemCount()));
        // The give-now button shows only when the camp holds at least one of the requested item.
        giveNowButton.gameObject.SetActive(questManager.GetCountOfRequestedItemAvailableInCamp() > 0);

        rewardItemNameLabel.text = questManager.GetRewardItemName();
        rewardItemLevelLabel.text = rewardedItemDefinition.HasVisibleLevel ? "(" + rewardedItemDefinition.GetVisibleLevelText() + ")" : string.Empty;
        rewardItemCountLabel.text = "x" + questManager.GetRewardItemCount();
        bonusChanceLabel.text = questManager.GetBonusChance() + "%";

        
        kalaHelpCountLabel.text = string.Format(I2.Loc.ScriptLocalization.Script.Daily_Quest__Giver_UI_YourHelp, Game.Instance.DailyQuestManager.GetNumOfHelp());

        // The countdown and the collect button are never shown together.
        timeRemainingContainer.SetActive(!Game.Instance.DailyQuestManager.ShouldShowCompleteQuestButton());
        collectRewardButton.gameObject.SetActive(Game.Instance.DailyQuestManager.ShouldShowCompleteQuestButton());

        timeRemainingLabel.text = string.Format(I2.Loc.ScriptLocalization.Script.Daily_Quest__Giver_UI_TimeLeft,
            Game.Instance.DailyQuestManager.GetTimeRemainingFormatted());

        // Both icons are created on every Show, with no check for an existing drawn object.
        DrawnObject.CreateIcon_ForNGUI(questManager.GetRequestItemPrefab(), requestedItemIcon);
        DrawnObject.CreateIcon_ForNGUI(questManager.GetRewardItemPrefab(), rewardItemIcon);

        transition.Show();

        // The manager is told the popup opened after the transition starts.
        questManager.OnQuestPopupOpen();
    }

    /// <summary>
    /// A finished quest shows the completion text. Otherwise the label shows collected over
    /// requested, such as "3/5".
    /// </summary>
    private void SetProgressLabel()
    {
        if (questManager.IsCompleted())
        {
            requestedItemProgressLabel.text = I2.Loc.ScriptLocalization.Script.Daily_Quest_Complete;
        }
        else
        {
            requestedItemProgressLabel.text = questManager.GetCollectedItemCount() + "/" + questManager.GetRequestItemCount();
        }
    }

    public void Hide()
    {
        transition.Hide();
    }

    public void OnGiveNow()
    {
        Game.Instance.DailyQuestManager.CollectAvailableItemsFromCamp();
    }

    public void OnCollectReward()
    {
        Game.Instance.DailyQuestManager.CompleteQuest();
    }
}
