using System.Collections.Generic;

/// <summary>Rewards won in levels, waiting to be brought home to the camp.</summary>
public class SaveData_BringHome
{
    public List<SaveData_DrawnObject> m_drawnObjectsData = new List<SaveData_DrawnObject>();
}
