using UnityEngine;

/// <summary>
/// The competition's entry modal. The handlers only close it (CloseCompetitionModal).
/// </summary>
public class Component_NGUI_ModalCompetitionEnter : MonoBehaviour
{
}
