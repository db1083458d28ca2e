using System.Collections.Generic;

/// <summary>
/// What an object (a chest, an orb, the egg bank) gives when it is opened: saved objects and
/// prefab names.
/// </summary>
public class LootBundle
{
    public bool IsLevelReward;
    public List<SaveData_DrawnObject> InstanceLoot = new List<SaveData_DrawnObject>();
    public List<string> LootPrefabNames = new List<string>();

    public void Clear()
    {
        InstanceLoot.Clear();
        LootPrefabNames.Clear();
    }

    public void AddLoot(SaveData_DrawnObject obj)
    {
        InstanceLoot.Add(obj);
    }

    public void AddLoot(string prefabName)
    {
        LootPrefabNames.Add(prefabName);
    }
}
