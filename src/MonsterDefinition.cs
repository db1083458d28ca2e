/// <summary>
/// Definition of a dragon: a Dragons row of the object sheet, with its work capacity.
/// </summary>
public class MonsterDefinition : BeingDefinition
{
    public int WorkCapacity;

    /// <summary>
    /// The dragon definitions are made by the object sheet; nothing in the game reads a list of them.
    /// </summary>
    public static void LoadMonsterDefs()
    {
    }
}
