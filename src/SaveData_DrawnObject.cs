using System;

/// <summary>
/// Saved form of one board object (or of loot that becomes one when it is spawned).
/// </summary>
[Serializable]
public class SaveData_DrawnObject
{
    public string m_prefabName;
    public ulong m_guid;
    public string m_firstName;
    public bool m_exists_customLootBundle;
    public SaveData_LootBundle m_customLootData;
}
