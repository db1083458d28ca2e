using BrataRen.Framework.Services.CRMService;
using BrataRen.MergeDragons;
using I2.Loc;
using UnityEngine;

/// <summary>
/// Lets the player type a CRM code. The CRM service sends it to the backend and applies it; the
/// popup then says what was given or taken back, or that the code was refused.
/// </summary>
public class Modal_CRMCodeRedeemPopup : MonoBehaviour
{
    public UIInput codeInput;
    public UILabel messageLabel;

    public void Show()
    {
        codeInput.value = string.Empty;
        messageLabel.text = string.Empty;
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }

    public void OnRedeemButtonClicked()
    {
        RedeemCode(codeInput.value);
    }

    public void RedeemCode(string code)
    {
        if (string.IsNullOrEmpty(code))
        {
            return;
        }
        codeInput.value = code;
        GGServices.GetCRMService().RedeemCode(code.Trim(), OnCodeRedeemed, OnCodeRefused);
    }

    private void OnCodeRedeemed(RedeemedCodeData data)
    {
        bool isReturn = data.Product.EndsWith("_return");
        messageLabel.text = string.Format("{0}{1} {2}", isReturn ? "-" : "+", data.Amount, GetCurrencyName(data.Product));
    }

    /// <summary>
    /// Offline the player is told the connection failed; any other refusal (unknown or used code,
    /// or a return the player cannot pay) is an incorrect code.
    /// </summary>
    private void OnCodeRefused(bool offline)
    {
        messageLabel.text = offline ? ScriptLocalization.Dialogs.Online_Connection_Error : ScriptLocalization.Script.NoPurchaseMode_IncorrectCode;
    }

    private static string GetCurrencyName(string product)
    {
        if (product.StartsWith("merge_dragons_gem"))
        {
            return ScriptLocalization.Script.Currency_Premium_Plural;
        }
        if (product.StartsWith("merge_dragons_stone"))
        {
            return ScriptLocalization.Script.Currency_Stone_Plural;
        }
        return ScriptLocalization.Script.Currency_Coins_Plural;
    }
}
