using UnityEngine;

/// <summary>
/// The build menu of the uber shop.
/// </summary>
public class Component_NGUI_BuildMenu : MonoBehaviour
{
    public static int BuildShopCount { get { return 0; } }

    public static int BuildShopUnlockCount { get { return 0; } }

    // The menu keeps nothing from one scene to the next.
    public static void SceneChangeCleanup()
    {
    }
}
