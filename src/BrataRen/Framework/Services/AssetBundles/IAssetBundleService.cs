/*
 * The asset bundle contract: readiness, each bundle's load state, whether an asset maps to a
 * bundle and which one, and batch loading with progress and one completion callback.
 */
using System.Collections.Generic;

namespace BrataRen.Framework.Services.AssetBundles
{
    /// <summary>
    /// Asset bundles by name, through the asset map.
    /// </summary>
    public interface IAssetBundleService : IService
    {
        bool IsReady();
        bool IsAssetBundleLoaded(string bundleName);
        bool IsAssetBundled(string assetName);
        AssetMapBundle GetBundleInfoForAsset(string assetName);
        void LoadAssetBundlesAsync(List<string> bundleNames, AssetBundleProgressEvent progressCallback, AssetBundlesLoadedEvent responseCallback);
    }
}
