/// <summary>The world map's saved state (WorldMapManager writes and reads it).</summary>
public class SaveData_Map_World
{
    public string m_lastSelectedLocationID = string.Empty;
    public float m_cameraPositionX;
}
