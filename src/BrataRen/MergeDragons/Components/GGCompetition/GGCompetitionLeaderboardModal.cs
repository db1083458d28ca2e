using UnityEngine;

namespace BrataRen.MergeDragons.Components.GGCompetition
{
    /// <summary>
    /// The competition's leaderboard modal. The handlers only close it (CloseCompetitionModal).
    /// </summary>
    public class GGCompetitionLeaderboardModal : MonoBehaviour
    {
    }
}
