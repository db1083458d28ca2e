using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Definition of a dragon: a Dragons row of the object sheet, with its work capacity.
/// </summary>
public class MonsterDefinition : BeingDefinition
{
    public static List<MonsterDefinition> MonsterDefs = new List<MonsterDefinition>();

    public int WorkCapacity;

    /// <summary>
    /// Collects the dragon definitions that the object sheet made, in chain order.
    /// </summary>
    public static void LoadMonsterDefs()
    {
        MonsterDefs = MatchObjectDefinition.Definitions.Values.OfType<MonsterDefinition>()
            .OrderBy(d => d.ChainLocID).ThenBy(d => d.ChainPosition).ToList();
    }
}
