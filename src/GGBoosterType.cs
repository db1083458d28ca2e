/// <summary>
/// The three boosters of score-puzzle levels.
/// </summary>
public enum GGBoosterType
{
    Shovel,
    Bomb,
    Swapper
}
