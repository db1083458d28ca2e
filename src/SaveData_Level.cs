using System.Collections.Generic;
using System.Linq;
using BrataRen.MergeDragons;

/// <summary>
/// A level's (or the camp's) saved state, its objects included; its file is named after the level ID.
/// </summary>
public class SaveData_Level
{
    public string m_levelID = string.Empty;
    public LevelStateID m_state;
    public int m_points;
    public List<SaveData_DrawnObject> m_drawnObjectsData = new List<SaveData_DrawnObject>();

    public SaveData_Level()
    {
    }

    public SaveData_Level(Level level)
    {
        m_levelID = level.ID;
        m_state = level.State;
        m_points = level.Points;
        m_drawnObjectsData = DrawnObject.GuidMap.Values.OrderBy(obj => obj.GUID).Select(obj => obj.GetSaveDataObject()).ToList();
    }

    public SaveData_Level(GGSyncObject file)
    {
        file.PopulateObject(this);
    }

    public SaveData_Level(GGBinaryReader reader) : this(reader.ReadSyncObject())
    {
    }
}
