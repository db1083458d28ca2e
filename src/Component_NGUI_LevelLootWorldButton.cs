using UnityEngine;

/// <summary>
/// The world map's button for the rewards waiting to be brought home.
/// </summary>
public class Component_NGUI_LevelLootWorldButton : MonoBehaviour
{
    /// <summary>How many rewards wait to be brought home; -1 when none were saved.</summary>
    public static int CurrentLevelRewardCount = -1;
}
