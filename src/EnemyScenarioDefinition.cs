/// <summary>The enemy scenarios (boot load step).</summary>
public static class EnemyScenarioDefinition
{
    public static void LoadEnemyScenarioDefs()
    {
        // Nothing is read: no enemy scenario is run.
    }
}
