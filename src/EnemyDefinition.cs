/// <summary>The enemy definitions (boot load step).</summary>
public static class EnemyDefinition
{
    public static void LoadEnemyDefs()
    {
        // Nothing is read: no enemy is spawned.
    }
}
