using System.Collections.Generic;
using System.Linq;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// The gem-pack menu: the packs and the daily-gems subscription of _Data_PremiumCurrencyPacks with
/// their store prices. A pack is bought through the store; the gems come when the store confirms
/// the payment. The subscription is confirmed first in the daily-pass dialog of the scene's HUD.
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
        PremiumCurrencyPackDefinition subscription = PremiumCurrencyPackDefinition.GetSubscription();
        PackListLabel.text = string.Join("\n", MenuPacks().Select((def, i) => (i + 1) + ". " + (def == subscription
            ? string.Format(ScriptLocalization.Script.Dialog_DailyGems_Confirm_Body, def.NumberOfGems, def.SubscriptionDays)
            : def.NumberOfGems.ToString()) + " - " + def.LocalizedCost));
    }

    // The plain packs, then the subscription.
    private static List<PremiumCurrencyPackDefinition> MenuPacks()
    {
        List<PremiumCurrencyPackDefinition> packs = PremiumCurrencyPackDefinition.GetGemPacks();
        packs.Add(PremiumCurrencyPackDefinition.GetSubscription());
        return packs;
    }

    /// <summary>
    /// Buys the gem pack at that place of the list (0 first) through the store; the subscription
    /// opens its confirmation on the map's or the level's HUD.
    /// </summary>
    public void Event_BuyPack(int index)
    {
        PremiumCurrencyPackDefinition def = MenuPacks()[index];
        if (def != PremiumCurrencyPackDefinition.GetSubscription())
        {
            Billing.Instance.TryMakePurchase(def);
        }
        else if (Singleton<WorldMap_UIEventHandler>.Exists)
        {
            Singleton<WorldMap_UIEventHandler>.Instance.ShowForPremiumCurrencySubscription(def);
        }
        else if (Singleton<InLevel_UIEventHandler>.Exists)
        {
            Singleton<InLevel_UIEventHandler>.Instance.ShowDailyPassConfirmation(def);
        }
    }

    public void Event_CloseClicked()
    {
        gameObject.SetActive(false);
    }
}
