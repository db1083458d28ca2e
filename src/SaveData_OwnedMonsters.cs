using System.Collections.Generic;
using BrataRen.MergeDragons;

/// <summary>The dragons the player owns, as saved objects (a camp's dragons travel with it).</summary>
public class SaveData_OwnedMonsters
{
    public List<SaveData_DrawnObject> m_monsters = new List<SaveData_DrawnObject>();

    public SaveData_OwnedMonsters()
    {
    }

    public SaveData_OwnedMonsters(GGSyncObject file)
    {
        file.PopulateObject(this);
    }

    public SaveData_OwnedMonsters(GGBinaryReader reader) : this(reader.ReadSyncObject())
    {
    }
}
