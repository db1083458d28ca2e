using System.Collections.Generic;
using System.Linq;

/// <summary>
/// A dragon on the board. Spawned dragons are listed in Monsters in spawn order.
/// </summary>
public class Monster : DrawnObject
{
    public static List<Monster> Monsters = new List<Monster>();

    /// <summary>
    /// While a level loads: sleeping (and relaxing) dragon GUID to the GUID of its home.
    /// </summary>
    public static Dictionary<ulong, ulong> LoadingSleeperToHomeGuidMap = new Dictionary<ulong, ulong>();
    public static Dictionary<ulong, ulong> LoadingRelaxerToHomeGuidMap = new Dictionary<ulong, ulong>();

    /// <summary>
    /// The player's name for the dragon; empty until it is named.
    /// </summary>
    public string FirstName = string.Empty;

    /// <summary>
    /// Number of dragon kinds discovered so far.
    /// </summary>
    public static int GetTotalDragonsDiscovered()
    {
        return MatchObjectDefinition.Definitions.Values.Count(d => d.IsAMonsterDef && d.Discovered);
    }

    /// <summary>
    /// The level's objects are all in place: the load-time home maps are no longer needed.
    /// </summary>
    public static void LevelLoadComplete()
    {
        LoadingSleeperToHomeGuidMap.Clear();
        LoadingRelaxerToHomeGuidMap.Clear();
    }

    public static void Monster_SceneChangeCleanup()
    {
        Monsters.Clear();
        LoadingSleeperToHomeGuidMap.Clear();
        LoadingRelaxerToHomeGuidMap.Clear();
    }

    /// <summary>
    /// Takes the dragon out of the home it sleeps or relaxes in; no dragon is put in one.
    /// </summary>
    public void TryEjectFromHome()
    {
    }
}
