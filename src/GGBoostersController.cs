using System.Collections.Generic;

/// <summary>
/// The boosters of score-puzzle levels: how many of each the player owns.
/// </summary>
public class GGBoostersController : Singleton<GGBoostersController>
{
    public readonly Dictionary<GGBoosterType, int> BoosterCounts = new Dictionary<GGBoosterType, int>
    {
        { GGBoosterType.Shovel, 0 }, { GGBoosterType.Bomb, 0 }, { GGBoosterType.Swapper, 0 }
    };

    /// <summary>Score-puzzle levels start with no booster picked.</summary>
    public void Init()
    {
        DeselectBooster();
    }

    // The picked booster belongs to the puzzle board's taps; nothing else in the game holds one.
    public void DeselectBooster()
    {
    }
}
