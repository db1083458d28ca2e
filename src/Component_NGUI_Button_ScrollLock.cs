using UnityEngine;

/// <summary>
/// The HUD button locking the camera's scrolling. Nothing in this fragment calls it.
/// </summary>
public class Component_NGUI_Button_ScrollLock : MonoBehaviour
{
}
