using UnityEngine;

/// <summary>
/// Turns on the text object of the current language.
/// </summary>
public class Localization_TextObjectToggler : MonoBehaviour
{
}
