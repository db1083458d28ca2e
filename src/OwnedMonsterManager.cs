using System.Collections.Generic;
using System.Linq;

/// <summary>
/// The dragons the player owns: the camp's dragons, as saved (SaveData_OwnedMonsters). They give
/// the camp's dragon power while the camp is not loaded.
/// </summary>
public static class OwnedMonsterManager
{
    private static SaveData_OwnedMonsters s_data = new SaveData_OwnedMonsters();

    public static List<SaveData_DrawnObject> OwnedMonsters
    {
        get { return s_data.m_monsters; }
    }

    public static void Init(SaveData_OwnedMonsters data)
    {
        s_data = data;
    }

    /// <summary>In the camp, the owned dragons become the camp's living dragons; an away level's dragons stay with that level.</summary>
    public static void UpdateAllOwnedMonsterDataFromCurrentLevel()
    {
        if (!Game.InHomeCampArea)
        {
            return;
        }
        s_data.m_monsters = Monster.Monsters.Where(m => !m.Dead).Select(m => m.GetSaveDataObject()).ToList();
    }

    public static SaveData_OwnedMonsters GetSaveDataObject()
    {
        return s_data;
    }
}
