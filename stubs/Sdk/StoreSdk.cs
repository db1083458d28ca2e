// Stand-in for the app store's in-app purchase SDK under Billing / GGIAPStoreHelper. It knows the
// products it is asked about, and it answers unpaid: every purchase ends cancelled (on the next
// frame). Only a test may call SetNextPurchaseSucceeds, which lets the one next purchase succeed.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace StandIn
{
    public static class StoreSdk
    {
        private static bool s_nextPurchaseSucceeds;
        private static int s_receipts;

        public static bool IsInitialized { get; private set; }
        public static readonly List<string> Products = new List<string>();

        /// <summary>The product ids of every purchase attempted, in order.</summary>
        public static readonly List<string> PurchaseAttempts = new List<string>();

        /// <summary>For tests only: the next purchase succeeds (once).</summary>
        public static void SetNextPurchaseSucceeds()
        {
            s_nextPurchaseSucceeds = true;
        }

        public static void Initialize()
        {
            IsInitialized = true;
            Debug.Log("[StoreSdk] Initialize");
        }

        /// <summary>Registers the products; the callback (at once) says whether the store is initialized.</summary>
        public static void QueryProducts(IEnumerable<string> productIds, Action<bool> callback)
        {
            foreach (string id in productIds)
            {
                if (!Products.Contains(id))
                {
                    Products.Add(id);
                }
            }
            callback?.Invoke(IsInitialized);
        }

        /// <summary>Calls back on the next frame with (true, receipt) or (false, reason).</summary>
        public static void Purchase(string productId, Action<bool, string> callback)
        {
            PurchaseAttempts.Add(productId);
            bool success = s_nextPurchaseSucceeds && Products.Contains(productId);
            s_nextPurchaseSucceeds = false;
            Debug.Log("[StoreSdk] Purchase " + productId + " -> " + (success ? "paid" : "cancelled"));
            NextFrame.Run(() => callback?.Invoke(success, success ? "receipt-" + (++s_receipts) : "cancelled"));
        }
    }
}
