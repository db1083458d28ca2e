using System.Collections.Generic;
using System.Linq;

/// <summary>
/// The objects of one chain in chain order, keyed by the chain's English name (the English text
/// of its chain ID). A chain's objects count as discovered once one of them has been spawned.
/// </summary>
public class DiscoveryChain
{
    public static Dictionary<string, DiscoveryChain> DiscoveryChains = new Dictionary<string, DiscoveryChain>();

    public string ChainLocID;
    public List<MatchObjectDefinition> Chain = new List<MatchObjectDefinition>();

    public int ChainSize { get { return Chain.Count; } }

    public static void BuildChains()
    {
        DiscoveryChains = new Dictionary<string, DiscoveryChain>();
        foreach (var group in MatchObjectDefinition.Definitions.Values.Where(d => !string.IsNullOrEmpty(d.ChainLocID)).GroupBy(d => d.ChainLocID))
        {
            DiscoveryChains[LanguageManager.GetEnglish(group.Key)] = new DiscoveryChain
            {
                ChainLocID = group.Key,
                Chain = group.OrderBy(d => d.ChainPosition).ToList(),
            };
        }
    }

    /// <summary>
    /// True when any object of the breed's chain has been discovered.
    /// </summary>
    public static bool IsDiscoveredBreed(string breedId)
    {
        return MatchObjectDefinition.Definitions.Values.Any(d => d.ChainLocID == breedId && d.Discovered);
    }
}
