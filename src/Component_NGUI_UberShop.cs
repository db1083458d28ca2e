using System.Linq;
using UnityEngine;

/// <summary>
/// The in-level shop: the gem balance and the gem-priced items of the shop and the egg shop. An
/// item bought is charged in gems and put on the board; more gems come from the gem-pack menu.
/// </summary>
public class Component_NGUI_UberShop : MonoBehaviour
{
    public UILabel GemBalanceLabel;
    public UILabel ItemListLabel;

    // The panel starts closed; the HUD opens it.
    void Awake()
    {
        gameObject.SetActive(false);
    }

    public void Show()
    {
        gameObject.SetActive(true);
        RefreshAllPips();
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    /// <summary>Brings the shown balance and the list of items with their prices up to date.</summary>
    public void RefreshAllPips()
    {
        GemBalanceLabel.text = Currencies.CurrencyAmounts[CurrencyID.Premium].ToString();
        ItemListLabel.text = string.Join("\n", ShopMenu_ItemDefinition.Definitions.Select((def, i) =>
            (i + 1) + ". " + MatchObjectDefinition.Definitions[def.PrefabName].Name + " - " + def.CostGems));
    }

    /// <summary>Buys the item at that place of the list (0 first) for gems.</summary>
    public void Event_BuyItem(int index)
    {
        ShopMenu_ItemDefinition def = ShopMenu_ItemDefinition.Definitions[index];
        if (!Currencies.CanAfford(CurrencyID.Premium, def.CostGems))
        {
            Currencies.ShowNotEnoughPremiumCurrency(false, true);
            return;
        }
        Currencies.Charge(CurrencyID.Premium, def.CostGems, EnumEconSpendType.SHOP);
        Board.SpawnObject(def.PrefabName);
        RefreshAllPips();
    }

    public void Event_GetGemsClicked()
    {
        Component_NGUI_PremiumCurrencyMenu.ShowMenu();
    }
}
