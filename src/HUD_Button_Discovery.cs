using UnityEngine;

/// <summary>
/// The HUD button opening the list of discovered items. Nothing in this fragment calls it.
/// </summary>
public class HUD_Button_Discovery : MonoBehaviour
{
}
