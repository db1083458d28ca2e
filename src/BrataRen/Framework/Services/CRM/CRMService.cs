using System;
using System.Collections.Generic;
using BrataRen.Framework.Services.CRMService;
using BrataRen.Framework.Services.GameBackend;
using BrataRen.MergeDragons;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BrataRen.Framework.Services.CRM
{
    /// <summary>
    /// Redeems CRM codes and gifts with the backend and hands them to the game's handlers: one per
    /// code product (gems, stones and emblems, to credit or take back) and one for gifts.
    /// </summary>
    public class CRMService
    {
        private readonly List<ICRMServiceRedeemCodeImpl> redeemCodeImpls = new List<ICRMServiceRedeemCodeImpl>
        {
            new CRMServiceCurrencyGemRedeemCodeImpl(),
            new CRMServiceCurrencyGemReturnCodeImpl(),
            new CRMServiceCurrencyEmblemRedeemCodeImpl(),
            new CRMServiceCurrencyEmblemReturnCodeImpl(),
            new CRMServiceCurrencyStoneRedeemCodeImpl(),
            new CRMServiceCurrencyStoneReturnCodeImpl(),
        };

        private readonly ICRMServiceRedeemGiftImpl redeemGiftImpl = new CRMServiceRedeemGiftImpl();

        /// <summary>
        /// Sends the code to the backend and applies what it grants. onError gets true when the
        /// backend could not be reached; false when the code is unknown, used, or its handler
        /// refused it (a return the player cannot pay).
        /// </summary>
        public void RedeemCode(string code, Action<RedeemedCodeData> onSuccess, Action<bool> onError)
        {
            GGServices.GetGameBackendService().Request("crm/redeem_code", new JObject { ["code"] = code }, response =>
            {
                RedeemedCodeData data = new RedeemedCodeData
                {
                    Code = (string)response["code"],
                    Product = (string)response["product"],
                    Amount = (int)response["amount"],
                };
                ICRMServiceRedeemCodeImpl impl = redeemCodeImpls.Find(i => i.GetProductType() == data.Product);
                if (impl != null && impl.CompleteRedeem(data))
                {
                    onSuccess(data);
                }
                else
                {
                    Debug.LogWarning("[CRMService] Code " + code + " for product " + data.Product + " was not applied");
                    onError(false);
                }
            }, exception => onError(exception.IsNetworkError));
        }

        /// <summary>
        /// Claims the gifts waiting on the backend and applies them; onError when the backend failed.
        /// </summary>
        public void RedeemGift(Action onSuccess, Action onError)
        {
            GGServices.GetGameBackendService().Request("crm/claim_gifts", new JObject(), response =>
            {
                List<RedeemGiftData> gifts = new List<RedeemGiftData>();
                foreach (JToken gift in (response as JArray) ?? new JArray())
                {
                    gifts.Add(new RedeemGiftData
                    {
                        ID = (string)gift["id"],
                        Product = (string)gift["product"],
                        Amount = (int?)gift["amount"] ?? 0,
                        Status = (string)gift["status"],
                    });
                }
                redeemGiftImpl.CompleteRedeem(gifts);
                onSuccess();
            }, exception => onError());
        }
    }
}
