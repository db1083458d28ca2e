/// <summary>Drag and tap input over the level board and the world map, run from Game.LateUpdate.</summary>
public static class InputManager
{
    public static bool allowDrag = true;

    public static void LateUpdate_PlayingState()
    {
        // Board drags need pointer input, which the stand-in engine has none of.
    }

    public static void LateUpdate_WorldMap()
    {
        // Map drags need pointer input, which the stand-in engine has none of.
    }

    public static void FinalUpdate()
    {
        // No per-frame pointer state to clear without pointer input.
    }
}
