using UnityEngine;

/// <summary>
/// Thanks the player for bought gems. Nothing in this fragment opens it.
/// </summary>
public class Component_NGUI_ModalBoughtGems : MonoBehaviour
{
}
