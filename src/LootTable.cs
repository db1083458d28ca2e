/// <summary>The loot tables (boot load step).</summary>
public static class LootTable
{
    public static void LoadLootTables()
    {
        // Nothing is read: level rewards come from their own data.
    }
}
