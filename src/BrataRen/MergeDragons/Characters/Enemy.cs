namespace BrataRen.MergeDragons.Characters
{
    /// <summary>The level's enemies.</summary>
    public static class Enemy
    {
        public static void Enemy_SceneChangeCleanup()
        {
            // No level spawns enemies (no enemy definitions are loaded), so no list is kept.
        }
    }
}
