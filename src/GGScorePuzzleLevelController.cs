/// <summary>
/// Runs a score-puzzle event level.
/// </summary>
public class GGScorePuzzleLevelController : Singleton<GGScorePuzzleLevelController>
{
    // The puzzle's scoring runs on the board; nothing is set up here.
    public void Init()
    {
    }

    // The board keeps no stats, so there are none to save.
    public void SaveStatsBeforeAbort()
    {
    }
}
