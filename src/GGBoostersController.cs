using System.Collections.Generic;

/// <summary>
/// The boosters of score-puzzle levels: how many of each the player owns and which one is
/// picked for the next tap.
/// </summary>
public class GGBoostersController : Singleton<GGBoostersController>
{
    public readonly Dictionary<GGBoosterType, int> BoosterCounts = new Dictionary<GGBoosterType, int>
    {
        { GGBoosterType.Shovel, 0 }, { GGBoosterType.Bomb, 0 }, { GGBoosterType.Swapper, 0 }
    };

    public GGBoosterType? SelectedBooster;

    /// <summary>Score-puzzle levels start with no booster picked.</summary>
    public void Init()
    {
        DeselectBooster();
    }

    public void DeselectBooster()
    {
        SelectedBooster = null;
    }
}
