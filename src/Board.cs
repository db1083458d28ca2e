using UnityEngine;

/// <summary>
/// The level's merge board, as the HUD and the other game classes read it.
/// </summary>
public class Board : Singleton<Board>
{
    private static GameObject s_inWorldUIRoot;

    public FogMap m_fogMap = new FogMap();

    /// <summary>Parent of the HUD widgets that float over the board (made on first use).</summary>
    public static GameObject InWorldUIRoot
    {
        get
        {
            if (s_inWorldUIRoot == null)
            {
                s_inWorldUIRoot = new GameObject("InWorldUIRoot");
            }
            return s_inWorldUIRoot;
        }
    }

    /// <summary>Puts a new object of that kind on the board; "have" goals count it at once.</summary>
    public static DrawnObject SpawnObject(string prefabName)
    {
        DrawnObject drawnObject = DrawnObject.Create(prefabName);
        drawnObject.Spawn();
        GoalManager.RefreshActiveGoals();
        return drawnObject;
    }

    // The board has no cells, so none are healed.
    public int GetHealedCellCount()
    {
        return 0;
    }

    public int GetInitialHealedCellCount()
    {
        return 0;
    }

    // The board has no cells to choose from.
    public MetaCell GetClosestMetaCellToScreenCenter()
    {
        return null;
    }
}
