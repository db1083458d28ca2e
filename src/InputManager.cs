/// <summary>Drag and tap input over the level board and the world map, run from Game.LateUpdate.</summary>
public static class InputManager
{
    public static bool allowDrag = true;

    public static void LateUpdate_PlayingState()
    {
        // The board is not dragged, so there is nothing to update.
    }

    public static void LateUpdate_WorldMap()
    {
        // The map is not dragged, so there is nothing to update.
    }

    public static void FinalUpdate()
    {
        // No per-frame pointer state to clear without pointer input.
    }
}
