using UnityEngine;

/// <summary>
/// The challenge level's win screen with its reward; going on leaves the level.
/// </summary>
public class Component_NGUI_ChallengeVictory : MonoBehaviour
{
    public UILabel RewardLabel;
    public Component_NGUI_DrawnObjectIcon RewardIcon;

    public void Init(string rewardPrefab)
    {
        MatchObjectDefinition definition;
        RewardLabel.text = MatchObjectDefinition.Definitions.TryGetValue(rewardPrefab, out definition) ? definition.Name : rewardPrefab;
        DrawnObject.CreateIcon_ForNGUI(rewardPrefab, RewardIcon);
    }

    public void Event_ContinueClicked()
    {
        gameObject.SetActive(false);
        Game.Instance.CurrentLevel.BringHomeMenuDone();
    }
}
