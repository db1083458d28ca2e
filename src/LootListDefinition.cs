/// <summary>The predefined loot bundles (boot load step).</summary>
public static class LootListDefinition
{
    public static void LoadPredefinedBundles()
    {
        // Nothing is read: no predefined bundle is opened.
    }
}
