using UnityEngine;

/// <summary>
/// Tells the player a rewarded video could not play. Nothing in this fragment opens it.
/// </summary>
public class Component_NGUI_VideoFailed : MonoBehaviour
{
}
