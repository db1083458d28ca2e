/// <summary>The projectile definitions (boot load step).</summary>
public static class ProjectileDefinition
{
    public static void LoadProjectileDefinitions()
    {
        // Nothing is read: no projectile is fired.
    }
}
