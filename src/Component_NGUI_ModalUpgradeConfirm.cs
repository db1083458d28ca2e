using UnityEngine;

/// <summary>
/// The dialog confirming an upgrade. Nothing in this fragment calls it.
/// </summary>
public class Component_NGUI_ModalUpgradeConfirm : MonoBehaviour
{
}
