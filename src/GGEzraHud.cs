using UnityEngine;

/// <summary>
/// The guide of the level HUD: a speech bubble with the level's goal, and her voice.
/// </summary>
public class GGEzraHud : MonoBehaviour
{
    public enum Expression
    {
        Happy,
    }

    public UIWidget goalBubble;
    public UILabel goalBubbleLabel;

    /// <summary>Shows the bubble with the level's win goal: how many of which object.</summary>
    public void ShowGoalBubble(string prefabName, int amount)
    {
        MatchObjectDefinition definition;
        string name = MatchObjectDefinition.Definitions.TryGetValue(prefabName, out definition) ? definition.Name : prefabName;
        goalBubbleLabel.text = amount + " " + name;
        goalBubble.gameObject.SetActive(true);
    }

    public void PlayRandomSound(Expression expression)
    {
        // Her voice clips are heard only; nothing in the game waits on them.
    }
}
