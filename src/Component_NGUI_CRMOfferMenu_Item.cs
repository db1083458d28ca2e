using System;
using I2.Loc;
using UnityEngine;

/// <summary>
/// One item in a CRM offer's grid: what it is and how many.
/// </summary>
public class Component_NGUI_CRMOfferMenu_Item : MonoBehaviour
{
    public UILabel nameLabel;
    public UILabel amountLabel;

    public void SetInfo(string itemId, int amount)
    {
        nameLabel.text = GetItemName(itemId);
        amountLabel.text = string.Format("x{0}", amount);
    }

    /// <summary>
    /// Currencies by their localized name, objects by their definition's name.
    /// </summary>
    public static string GetItemName(string itemId)
    {
        if (itemId == CurrencyID.Premium.ToString())
        {
            return ScriptLocalization.Script.Currency_Premium_Plural;
        }
        if (itemId == CurrencyID.Stone.ToString())
        {
            return ScriptLocalization.Script.Currency_Stone_Plural;
        }
        if (itemId == CurrencyID.Emblems.ToString())
        {
            return ScriptLocalization.Script.Currency_Coins_Plural;
        }
        if (itemId == CurrencyID.Energy.ToString())
        {
            return ScriptLocalization.Script.Currency_Energy_Plural;
        }
        return MatchObjectDefinition.Definitions.ContainsKey(itemId) ? MatchObjectDefinition.Definitions[itemId].Name : itemId;
    }
}
