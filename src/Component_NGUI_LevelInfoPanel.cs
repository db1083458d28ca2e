using UnityEngine;

/// <summary>
/// The world map's panel about a chosen level.
/// </summary>
public class Component_NGUI_LevelInfoPanel : MonoBehaviour
{
}
