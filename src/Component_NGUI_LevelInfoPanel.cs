using UnityEngine;

/// <summary>
/// The world map's panel about a chosen level. Nothing in this fragment fills it.
/// </summary>
public class Component_NGUI_LevelInfoPanel : MonoBehaviour
{
}
