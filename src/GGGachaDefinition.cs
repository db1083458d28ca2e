using System.Collections.Generic;

/// <summary>
/// The gacha's prizes with their weights, and the gem price of one pull.
/// </summary>
public class GGGachaDefinition
{
    public int PullCostGems;
    public readonly List<string> Prizes = new List<string>();
    public readonly List<int> Weights = new List<int>();
}
