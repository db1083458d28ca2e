using BrataRen.MergeDragons;

/// <summary>A level's (or the camp's) saved state; its file is named after the level ID.</summary>
public class SaveData_Level
{
    public string m_levelID = string.Empty;
    public LevelStateID m_state;
    public int m_points;

    public SaveData_Level()
    {
    }

    public SaveData_Level(Level level)
    {
        m_levelID = level.ID;
        m_state = level.State;
        m_points = level.Points;
    }

    public SaveData_Level(GGSyncObject file)
    {
        file.PopulateObject(this);
    }

    public SaveData_Level(GGBinaryReader reader) : this(reader.ReadSyncObject())
    {
    }
}
