using System;
using System.Collections.Generic;
using StandIn;

/// <summary>
/// The game's link to the platform store's purchase SDK.
/// </summary>
public static class GGIAPStoreHelper
{
    public static void Init()
    {
        StoreSdk.Initialize();
    }

    /// <summary>Makes the products known to the store; onReady says whether the store can sell them.</summary>
    public static void LoadProducts(IEnumerable<string> productIds, Action<bool> onReady)
    {
        StoreSdk.QueryProducts(productIds, onReady);
    }

    /// <summary>Buys a product; onResult(success, receipt or reason) comes once the store has answered.</summary>
    public static void Purchase(string productId, Action<bool, string> onResult)
    {
        StoreSdk.Purchase(productId, onResult);
    }
}
