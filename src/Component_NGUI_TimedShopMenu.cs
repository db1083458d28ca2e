using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The timed shop of the uber shop, offering the items picked for the player (smartTimedShopIds).
/// </summary>
public class Component_NGUI_TimedShopMenu : MonoBehaviour
{
    public static List<TimedShopMenu_ItemDefinition> smartTimedShopIds = new List<TimedShopMenu_ItemDefinition>();

    public static int TimedShopCount { get { return smartTimedShopIds.Count; } }

    // No timed-shop item is marked as new.
    public static int TimedShopNewItemCount { get { return 0; } }

    // The menu keeps nothing from one scene to the next.
    public static void SceneChangeCleanup()
    {
    }
}
