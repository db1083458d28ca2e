using UnityEngine;

/// <summary>
/// The challenge level's win screen with its reward; going on sends the reward home to the camp
/// and leaves the level.
/// </summary>
public class Component_NGUI_ChallengeVictory : MonoBehaviour
{
    public UILabel RewardLabel;
    public Component_NGUI_DrawnObjectIcon RewardIcon;

    private string m_rewardPrefab;

    public void Init(string rewardPrefab)
    {
        m_rewardPrefab = rewardPrefab;
        MatchObjectDefinition definition;
        RewardLabel.text = MatchObjectDefinition.Definitions.TryGetValue(rewardPrefab, out definition) ? definition.Name : rewardPrefab;
        DrawnObject.CreateIcon_ForNGUI(rewardPrefab, RewardIcon);
    }

    public void Event_ContinueClicked()
    {
        gameObject.SetActive(false);
        SaveLoad.AddItemToSavedBringHomeRewards(m_rewardPrefab);
        Game.Instance.CurrentLevel.BringHomeMenuDone();
    }
}
