using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>Save switches and helpers on top of GGSaveLoad.</summary>
public static class SaveLoad
{
    // Set after the saves are deleted, so that nothing writes them back before the app restarts.
    public static bool SAVE_DISABLED = false;

    public static void DELETE_ALL_SAVES()
    {
        GGSaveLoad.DeleteAllFiles();
        SAVE_DISABLED = true;
        Debug.LogWarning("[SaveLoad] All saves deleted; saving is off until the app restarts.");
    }

    /// <summary>
    /// Adds one object to the saved rewards waiting to be brought home; an id without a definition
    /// (an event reward the object sheet does not know) is kept by its id.
    /// </summary>
    public static void AddItemToSavedBringHomeRewards(string prefabName)
    {
        SaveData_BringHome data = GGSaveLoad.LoadBringHomeData() ?? new SaveData_BringHome();
        MatchObjectDefinition definition;
        data.m_drawnObjectsData.Add(MatchObjectDefinition.Definitions.TryGetValue(prefabName, out definition) ? DrawnObject.Create_SaveData(definition) : new SaveData_DrawnObject { m_prefabName = prefabName });
        GGSaveLoad.SaveBringHomeData(data);
        Component_NGUI_LevelLootWorldButton.CurrentLevelRewardCount = data.m_drawnObjectsData.Count;
    }
}
