using System;
using System.Collections.Generic;
using I2.Loc;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// A limited-time CRM offer from the backend: bought with gems (Price) or through the store
    /// (the pack BundleId), with the items it grants and the Unix time it ends.
    /// </summary>
    public class MDCRMOffer
    {
        public string Id;
        public string Name;
        public string Description;
        public bool IsGemPurchase;
        public int Price;
        public string BundleId;
        public float Savings;
        public bool IsOneTime;
        public string ImageUrl;
        public long EndTimestamp;
        public List<OfferItem> OfferedItems = new List<OfferItem>();

        public bool HasImage
        {
            get { return !string.IsNullOrEmpty(ImageUrl); }
        }

        /// <summary>
        /// The store's price of the offer's pack, for offers not bought with gems.
        /// </summary>
        public string LocalizedPrice
        {
            get
            {
                PremiumCurrencyPackDefinition pack = PremiumCurrencyPackDefinition.GetCRMOffer(BundleId);
                return pack != null ? pack.LocalizedCost : string.Empty;
            }
        }

        public double GetSecondsLeft()
        {
            return Math.Max(0, EndTimestamp - GGEventDefinition.GetServerTimeNowSeconds());
        }

        // Name and Description are localization terms; text that is not a term shows as it is.
        public string GetLocalizedName()
        {
            return Localize(Name);
        }

        public string GetLocalizedDescription()
        {
            return Localize(Description);
        }

        private static string Localize(string term)
        {
            string text = string.IsNullOrEmpty(term) ? null : LocalizationManager.GetTermTranslation(term);
            return string.IsNullOrEmpty(text) ? (term ?? string.Empty) : text;
        }

        public override string ToString()
        {
            return Id;
        }
    }
}
