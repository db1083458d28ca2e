using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's prefabs by name, loaded through Resources; a prefab that the game instantiates for
/// its behaviour holds the component that its name stands for.
/// </summary>
public static class PrefabDB
{
    // The bundles that ship inside the app: none.
    public static List<string> CoreAssetBundleNames = new List<string>();

    // The prefabs that the game instantiates for their behaviour, by name: the component at the root.
    private static readonly Dictionary<string, Type> s_prefabRoots = new Dictionary<string, Type>
    {
        { GuiManager.k_modalDialog1ButtonPrefab, typeof(Component_NGUI_ModalDialog1ButtonPlain) },
        { "ModalDialogGeneric2Button", typeof(Component_NGUI_ModalDialog2ButtonPlain) },
        { "LanguageSelectorItem", typeof(LanguageSelectorItem) },
        { "NGUI_CRM_Offer_Menu_Item", typeof(Component_NGUI_CRMOfferMenu_Item) },
    };

    private static readonly Dictionary<string, GameObject> s_prefabs = new Dictionary<string, GameObject>();

    public static GameObject GetPrefab(string prefabName)
    {
        GameObject prefab;
        if (s_prefabs.TryGetValue(prefabName, out prefab))
        {
            return prefab;
        }
        Type rootType;
        if (!s_prefabRoots.TryGetValue(prefabName, out rootType))
        {
            prefab = Resources.Load<GameObject>(prefabName);
        }
        else
        {
            prefab = ((Component)Resources.Load(prefabName, rootType)).gameObject;
        }
        s_prefabs[prefabName] = prefab;
        return prefab;
    }

    /// <summary>
    /// Loads an asset (a prefab, or art such as a sprite) and hands it to the callback at once.
    /// </summary>
    public static void GetPrefabAsync<T>(string assetName, Action<T> callback) where T : UnityEngine.Object
    {
        if (string.IsNullOrEmpty(assetName))
        {
            callback(null);
        }
        else if (typeof(T) == typeof(GameObject))
        {
            callback(GetPrefab(assetName) as T);
        }
        else
        {
            callback(Resources.Load<T>(assetName));
        }
    }
}
