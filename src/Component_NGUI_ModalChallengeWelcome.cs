using UnityEngine;

/// <summary>
/// The competition's welcome modal; the handlers hold it.
/// </summary>
public class Component_NGUI_ModalChallengeWelcome : MonoBehaviour
{
}
