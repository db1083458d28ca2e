/// <summary>The egg nest to chest map (boot load step).</summary>
public static class EggNestChestMap
{
    public static void Load()
    {
        // Nothing is read: no nest chest is opened.
    }
}
