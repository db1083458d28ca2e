using UnityEngine;

/// <summary>
/// The dialog confirming an upgrade.
/// </summary>
public class Component_NGUI_ModalUpgradeConfirm : MonoBehaviour
{
}
