using System;
using BrataRen.Framework.Services.CRM;
using UnityEngine;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// Grants what a bought CRM offer holds, and once a second lets the offer service count its
    /// offers down (update and expire events).
    /// </summary>
    public class CRMOfferManager : Singleton<CRMOfferManager>
    {
        private float nextTickTime;

        /// <summary>
        /// Currencies are credited; objects go to the bring-home rewards, one per unit.
        /// </summary>
        public void OnPurchaseCRMOffer(MDCRMOffer offer)
        {
            foreach (OfferItem item in offer.OfferedItems)
            {
                if (Enum.IsDefined(typeof(CurrencyID), item.ItemId))
                {
                    Currencies.Credit((CurrencyID)Enum.Parse(typeof(CurrencyID), item.ItemId), item.Amount, EnumEconEarnType.PURCHASE);
                }
                else if (MatchObjectDefinition.Definitions.ContainsKey(item.ItemId))
                {
                    for (int i = 0; i < item.Amount; i++)
                    {
                        SaveLoad.AddItemToSavedBringHomeRewards(MatchObjectDefinition.Definitions[item.ItemId].PrefabName);
                    }
                }
            }
            GGSaveLoad.SavePlayerData(SaveData_PlayerData.GetSaveDataObject());
        }

        void Update()
        {
            if (Time.time < nextTickTime)
            {
                return;
            }
            nextTickTime = Time.time + 1f;
            GGServices.GetCRMOfferService().Tick();
        }
    }
}
