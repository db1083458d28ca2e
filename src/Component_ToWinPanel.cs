using UnityEngine;

/// <summary>
/// The panel telling what wins the current level: how many of which object to make.
/// </summary>
public class Component_ToWinPanel : MonoBehaviour
{
    public UILabel GoalNameLabel;
    public UILabel GoalCountLabel;
    public Component_NGUI_DrawnObjectIcon GoalIcon;

    // The panel starts closed; the HUD opens it.
    void Awake()
    {
        gameObject.SetActive(false);
    }

    public void Show()
    {
        LevelData data = Game.Instance.CurrentLevel.Data;
        gameObject.SetActive(true);
        MatchObjectDefinition definition;
        if (data.HasWinCondition && MatchObjectDefinition.Definitions.TryGetValue(data.LevelCompletion_PrefabName, out definition))
        {
            GoalNameLabel.text = definition.Name;
            GoalCountLabel.text = "x" + data.LevelCompletion_PrefabAmount;
            DrawnObject.CreateIcon_ForNGUI(data.LevelCompletion_PrefabName, GoalIcon);
        }
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
