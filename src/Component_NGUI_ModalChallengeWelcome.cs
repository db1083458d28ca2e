using UnityEngine;

/// <summary>
/// The competition's welcome modal. The handlers hold it; nothing in src/ calls it yet.
/// </summary>
public class Component_NGUI_ModalChallengeWelcome : MonoBehaviour
{
}
