using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// After a won level with pick-and-choose rewards, the player picks board objects to bring home
/// to the camp. The picked objects are kept in SelectedObjects.
/// </summary>
public class Component_NGUI_BringHomeMenu : MonoBehaviour
{
    public static readonly List<DrawnObject> SelectedObjects = new List<DrawnObject>();

    public static void TriggerBringHomeMenu()
    {
        InLevel_UIEventHandler ui = Singleton<InLevel_UIEventHandler>.Instance;
        ui.BringHomeMenu_Container.gameObject.SetActive(true);
        ui.BringHomeMenu_SelectedObjectCount.text = SelectedObjects.Count.ToString();
    }

    public static void HideMenu()
    {
        Singleton<InLevel_UIEventHandler>.Instance.BringHomeMenu_Container.gameObject.SetActive(false);
    }

    /// <summary>The picked objects in their saved form; null when nothing was picked.</summary>
    public static SaveData_BringHome GetSaveDataObject()
    {
        if (SelectedObjects.Count == 0)
        {
            return null;
        }
        var data = new SaveData_BringHome();
        foreach (DrawnObject picked in SelectedObjects)
        {
            data.m_drawnObjectsData.Add(DrawnObject.Create_SaveData(picked.Definition));
        }
        return data;
    }

    // Picking is free, so there are no paid picks to record.
    public static void TrackSelectedPurchases()
    {
    }

    public static void SceneChangeCleanup()
    {
        SelectedObjects.Clear();
    }
}
