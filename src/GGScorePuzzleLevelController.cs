/// <summary>
/// Runs a score-puzzle event level. Its puzzle board is not in this fragment.
/// </summary>
public class GGScorePuzzleLevelController : Singleton<GGScorePuzzleLevelController>
{
    // The puzzle's scoring runs on the board, which is not in this fragment.
    public void Init()
    {
    }

    // The stats it would save come from the board, which is not in this fragment.
    public void SaveStatsBeforeAbort()
    {
    }
}
