using System.Collections.Generic;

/// <summary>
/// The back key's path: the levels left for the world map, so that back on the map returns to the
/// last one. Back in a level goes to the map; back on the map with an empty path asks to quit.
/// Open views with their own back handling (Game.NumAndroidBackButtonHandlersShowing) take the key.
/// </summary>
public class AndroidBackPathItem
{
    public readonly string LevelID;

    private static readonly Stack<AndroidBackPathItem> s_path = new Stack<AndroidBackPathItem>();

    private AndroidBackPathItem(string levelID)
    {
        LevelID = levelID;
    }

    public static void AddLevel(string levelID)
    {
        s_path.Push(new AndroidBackPathItem(levelID));
    }

    public static void ResetAndInitStack()
    {
        s_path.Clear();
    }

    public static void AndroidBackButtonPressed()
    {
        ConsoleCommands.TEST_SimulateAndroidBackButtonPress = false;
        if (Game.IsChangingScenes || Game.NumAndroidBackButtonHandlersShowing > 0 || Game.NumModalsShowingOnWorldMap > 0)
        {
            return;
        }

        if (Game.GameState == GameStateID.InLevel)
        {
            AddLevel(Game.Instance.CurrentLevel.Data.LevelID);
            Game.Instance.Request_LoadWorldMap();
        }
        else if (s_path.Count > 0)
        {
            Game.Instance.LoadLevel(s_path.Pop().LevelID);
        }
        else
        {
            Game.Instance.Quit();
        }
    }
}
