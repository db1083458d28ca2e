/// <summary>The retention (daily) chests (boot load step).</summary>
public static class DailyChestDefinition
{
    public static void LoadDailyChestDefinitions()
    {
        // Nothing is read: no daily chest is granted.
    }
}
