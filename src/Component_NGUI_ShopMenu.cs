using System.Linq;
using UnityEngine;

/// <summary>
/// The shop and the egg shop of the uber shop: the gem-priced items of _Data_ShopItems.
/// </summary>
public class Component_NGUI_ShopMenu : MonoBehaviour
{
    public static int ShopCount { get { return ShopMenu_ItemDefinition.Definitions.Count(def => !def.IsEggShopItem); } }

    public static int EggShopCount { get { return ShopMenu_ItemDefinition.Definitions.Count(def => def.IsEggShopItem); } }

    // No item of the shop sheet waits behind an unlock, so none is ready to unlock.
    public static int ShopReadyToUnlockCount { get { return 0; } }

    public static int EggShopReadyToUnlockCount { get { return 0; } }

    // The grid holds no item widgets, so there is nothing to clear.
    public static void ClearGrid()
    {
    }

    // The menu keeps nothing from one scene to the next.
    public static void SceneChangeCleanup()
    {
    }
}
