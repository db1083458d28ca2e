using System.Linq;
using BrataRen.MergeDragons;
using UnityEngine;

/// <summary>
/// The gem-pack menu: the packs of _Data_PremiumCurrencyPacks with their store prices. A pack is
/// bought through the store; the gems come when the store confirms the payment.
/// </summary>
public class Component_NGUI_PremiumCurrencyMenu : MonoBehaviour
{
    /// <summary>The open menu's object, made on first use; null until then and after a scene change.</summary>
    public static GameObject s_menu;

    public UILabel GemBalanceLabel;
    public UILabel PackListLabel;

    public static void ShowMenu()
    {
        if (s_menu == null)
        {
            s_menu = new GameObject("PremiumCurrencyMenu");
            s_menu.AddComponent<Component_NGUI_PremiumCurrencyMenu>();
        }
        s_menu.SetActive(true);
        s_menu.GetComponent<Component_NGUI_PremiumCurrencyMenu>().Refresh();
    }

    public static void SceneChangeCleanup()
    {
        s_menu = null;
    }

    private void Refresh()
    {
        GemBalanceLabel.text = Currencies.CurrencyAmounts[CurrencyID.Premium].ToString();
        PackListLabel.text = string.Join("\n", PremiumCurrencyPackDefinition.GetGemPacks().Select((def, i) =>
            (i + 1) + ". " + def.NumberOfGems + " - " + def.LocalizedCost));
    }

    /// <summary>Buys the gem pack at that place of the list (0 first) through the store.</summary>
    public void Event_BuyPack(int index)
    {
        Billing.Instance.TryMakePurchase(PremiumCurrencyPackDefinition.GetGemPacks()[index]);
    }

    public void Event_CloseClicked()
    {
        gameObject.SetActive(false);
    }
}
