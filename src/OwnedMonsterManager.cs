using System.Collections.Generic;

/// <summary>The dragons the player owns, as saved (SaveData_OwnedMonsters).</summary>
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

    public static void UpdateAllOwnedMonsterDataFromCurrentLevel()
    {
        // The level's dragons are saved with the level here; nothing reads a separate copy.
    }

    public static SaveData_OwnedMonsters GetSaveDataObject()
    {
        return s_data;
    }
}
