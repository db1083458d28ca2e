using UnityEngine;

/// <summary>
/// Tells the player a rewarded video could not play.
/// </summary>
public class Component_NGUI_VideoFailed : MonoBehaviour
{
}
