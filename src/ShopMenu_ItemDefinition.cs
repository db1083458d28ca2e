/*
 * Loads the gem shop's items from the _Data_ShopItems sheet into one static list, one definition
 * per row in sheet order. Each definition is immutable once read.
 */
using System.Collections.Generic;

/// <summary>
/// An item sold for gems in the shop or the egg shop, one row of _Data_ShopItems.
/// </summary>
public class ShopMenu_ItemDefinition
{
    public const string k_DataFileName = "_Data_ShopItems";

    public static readonly List<ShopMenu_ItemDefinition> Definitions = new List<ShopMenu_ItemDefinition>();

    public readonly string ItemID;
    public readonly string ShopName;
    public readonly string PrefabName;
    public readonly int CostGems;

    private ShopMenu_ItemDefinition(ExcelRow row)
    {
        ItemID = row["Item ID"].String();
        ShopName = row["Shop"].String();
        PrefabName = row["Prefab"].String();
        CostGems = row["Cost Gems"].Int32();
    }

    /// <summary>
    /// This is an exact, case-sensitive match against the Shop column.
    /// </summary>
    public bool IsEggShopItem { get { return ShopName == "Egg"; } }

    public static void Init_LoadDefinitions()
    {
        // Clearing first lets a repeated load replace the list instead of appending duplicate
        // rows.
        Definitions.Clear();
        foreach (ExcelRow row in new ExcelTextDatabase(k_DataFileName).Rows)
        {
            Definitions.Add(new ShopMenu_ItemDefinition(row));
        }
    }
}
