using UnityEngine;

namespace BrataRen.MergeDragons.GGCompetition
{
    /// <summary>
    /// The competition's rewards modal (InLevel_UIEventHandler.CompetitionRewards).
    /// </summary>
    public class Component_NGUI_ModalStickyRewards : MonoBehaviour
    {
    }
}
