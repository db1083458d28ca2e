/// <summary>The projectile definitions (boot load step).</summary>
public static class ProjectileDefinition
{
    public static void LoadProjectileDefinitions()
    {
        // Nothing is read: nothing here fires a projectile.
    }
}
