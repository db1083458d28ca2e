using UnityEngine;

/// <summary>
/// The competition-over modal. The handlers hold it; nothing in src/ calls it yet.
/// </summary>
public class Component_NGUI_ModalCompetitionOver : MonoBehaviour
{
}
