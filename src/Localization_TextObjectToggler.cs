using UnityEngine;

/// <summary>
/// Turns on the text object of the current language. Nothing in this fragment calls it.
/// </summary>
public class Localization_TextObjectToggler : MonoBehaviour
{
}
