using System;
using System.Collections.Generic;
using BrataRen.Framework.Core.EventSystem;
using BrataRen.MergeDragons;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BrataRen.Framework.Services.CRM
{
    /// <summary>
    /// The running CRM offers. A trigger asks the backend for offers; new ones are queued and shown
    /// one after another on the live HUD. Each second the offers count down ("crm_offer_event_update")
    /// and, at their end, expire ("crm_offer_event_expire", which closes their popup). An expired offer (ended, bought, or a
    /// one-time offer closed) is remembered in the DB and never comes back.
    /// </summary>
    public class CRMOfferService
    {
        private const string EXPIRED_KEY = "crm_offer_expired_{0}";

        private readonly List<MDCRMOffer> offers = new List<MDCRMOffer>();
        private readonly Queue<MDCRMOffer> offersToShow = new Queue<MDCRMOffer>();
        private readonly HashSet<string> offersShownOnce = new HashSet<string>();
        private MDCRMOffer pendingPurchaseOffer;
        private CRMImageDownloader imageDownloader;

        public List<MDCRMOffer> GetOffers()
        {
            return offers;
        }

        public void RequestOffers(string trigger)
        {
            // The manager's frame updates drive the countdown.
            CRMOfferManager manager = CRMOfferManager.Instance;
            GGServices.GetGameBackendService().Request("crm/offers", new JObject { ["trigger"] = trigger }, response =>
            {
                bool added = false;
                foreach (JToken offerData in (response as JArray) ?? new JArray())
                {
                    MDCRMOffer offer = ReadOffer(offerData);
                    if (offers.Exists(o => o.Id == offer.Id) || GGServices.GetDB().GetBool(string.Format(EXPIRED_KEY, offer.Id)))
                    {
                        continue;
                    }
                    offers.Add(offer);
                    offersToShow.Enqueue(offer);
                    added = true;
                }
                if (added && !IsOfferPopupShowing())
                {
                    ShowOffer(null);
                }
            }, exception => Debug.LogWarning("[CRMOfferService] No offers for " + trigger + ": " + exception.Message));
        }

        private static MDCRMOffer ReadOffer(JToken data)
        {
            MDCRMOffer offer = new MDCRMOffer
            {
                Id = (string)data["id"],
                Name = (string)data["name"],
                Description = (string)data["description"],
                IsGemPurchase = (bool?)data["isGemPurchase"] ?? false,
                Price = (int?)data["price"] ?? 0,
                BundleId = (string)data["bundleId"],
                Savings = (float?)data["savings"] ?? 0f,
                IsOneTime = (bool?)data["isOneTime"] ?? false,
                ImageUrl = (string)data["imageUrl"],
                EndTimestamp = (long?)data["end"] ?? 0,
            };
            foreach (JToken item in (data["items"] as JArray) ?? new JArray())
            {
                offer.OfferedItems.Add(new OfferItem { ItemId = (string)item["itemId"], Amount = (int?)item["amount"] ?? 1 });
            }
            return offer;
        }

        /// <summary>
        /// Shows the offer (or, given null, the next queued one still running) and its HUD button.
        /// False when there was none to show or no HUD to show it on.
        /// </summary>
        public bool ShowOffer(MDCRMOffer offer, bool fromShop = false)
        {
            while (offer == null && offersToShow.Count > 0)
            {
                MDCRMOffer next = offersToShow.Dequeue();
                if (offers.Contains(next))
                {
                    offer = next;
                }
            }
            if (offer == null)
            {
                return false;
            }

            bool isFirstTime = offersShownOnce.Add(offer.Id);
            if (Singleton<WorldMap_UIEventHandler>.Exists)
            {
                Singleton<WorldMap_UIEventHandler>.Instance.ShowCRMOfferPopup(offer, isFirstTime, fromShop);
                Singleton<WorldMap_UIEventHandler>.Instance.ShowCRMOfferButton(offer);
                return true;
            }
            if (Singleton<InLevel_UIEventHandler>.Exists)
            {
                Singleton<InLevel_UIEventHandler>.Instance.ShowCRMOfferPopup(offer, isFirstTime, fromShop);
                Singleton<InLevel_UIEventHandler>.Instance.ShowCRMOfferButton(offer);
                return true;
            }
            return false;
        }

        private static bool IsOfferPopupShowing()
        {
            if (Singleton<WorldMap_UIEventHandler>.Exists)
            {
                return Singleton<WorldMap_UIEventHandler>.Instance.ModalCRMOffer.IsShowingOffer();
            }
            return Singleton<InLevel_UIEventHandler>.Exists && Singleton<InLevel_UIEventHandler>.Instance.ModalCRMOffer.IsShowingOffer();
        }

        public void GetOfferImage(MDCRMOffer offer, Action<Texture2D> onLoaded)
        {
            if (imageDownloader == null)
            {
                imageDownloader = new CRMImageDownloader(GGServices.GetDB());
            }
            imageDownloader.GetImage(offer.ImageUrl, onLoaded);
        }

        /// <summary>
        /// Ends the offer for good and hides its HUD button. Its popup is not told here: a purchase
        /// still reads the popup's offer after this call; Tick tells it when the time runs out.
        /// </summary>
        public void ExpireOffer(string offerId)
        {
            offers.RemoveAll(o => o.Id == offerId);
            GGServices.GetDB().SetBool(string.Format(EXPIRED_KEY, offerId), true, true);
            if (Singleton<WorldMap_UIEventHandler>.Exists)
            {
                Singleton<WorldMap_UIEventHandler>.Instance.crmOfferButton.OnOfferExpired(offerId);
            }
            else if (Singleton<InLevel_UIEventHandler>.Exists)
            {
                Singleton<InLevel_UIEventHandler>.Instance.crmOfferButton.OnOfferExpired(offerId);
            }
        }

        public void OnOfferPurchased(string offerId)
        {
            if (pendingPurchaseOffer != null && pendingPurchaseOffer.Id == offerId)
            {
                pendingPurchaseOffer = null;
            }
        }

        public MDCRMOffer GetPendingPurchaseOffer()
        {
            return pendingPurchaseOffer;
        }

        public void SetPendingPurchaseOffer(MDCRMOffer offer)
        {
            pendingPurchaseOffer = offer;
        }

        /// <summary>
        /// Counts the offers down: an update with the seconds left, or the expiry at the end.
        /// </summary>
        public void Tick()
        {
            foreach (MDCRMOffer offer in offers.ToArray())
            {
                double secondsLeft = offer.GetSecondsLeft();
                if (secondsLeft <= 0)
                {
                    ExpireOffer(offer.Id);
                    EventDispatcher.DispatchEvent("crm_offer_event_expire", new Dictionary<string, object> { { "offer_id", offer.Id } });
                }
                else
                {
                    EventDispatcher.DispatchEvent("crm_offer_event_update", new Dictionary<string, object> { { "offer_id", offer.Id }, { "timer", secondsLeft } });
                }
            }
        }
    }
}
