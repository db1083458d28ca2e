using UnityEngine;

/// <summary>
/// The HUD button locking the camera's scrolling.
/// </summary>
public class Component_NGUI_Button_ScrollLock : MonoBehaviour
{
}
