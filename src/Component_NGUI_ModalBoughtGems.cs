using UnityEngine;

/// <summary>
/// Thanks the player for bought gems.
/// </summary>
public class Component_NGUI_ModalBoughtGems : MonoBehaviour
{
}
