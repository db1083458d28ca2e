/// <summary>The scene's particle effects.</summary>
public static class ParticleManager
{
    public static void SceneChangeCleanup()
    {
        // Effects are children of scene objects and go with them; nothing is pooled here.
    }
}
