using System.Collections.Generic;

/// <summary>A saved loot bundle: objects saved whole, and prefab names to create when opened.</summary>
public class SaveData_LootBundle
{
    public List<SaveData_DrawnObject> m_instanceLoot = new List<SaveData_DrawnObject>();
    public List<string> m_lootPrefabNames = new List<string>();
}
