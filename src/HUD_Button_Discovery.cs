using UnityEngine;

/// <summary>
/// The HUD button opening the list of discovered items.
/// </summary>
public class HUD_Button_Discovery : MonoBehaviour
{
}
