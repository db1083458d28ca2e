/*
 * Loads asset bundles, and assets from them, on top of the static AssetMap, which Start begins
 * loading and IsReady reports on. A bundle request is widened to include each bundle's listed
 * dependencies. Bundles already in _loadedBundleMap are served from it, and the rest go to
 * AssetBundleDownloaderFactory, whose results are merged back into that map. The asset methods
 * look up which bundle holds each asset, load those bundles through the same path, and then call
 * LoadAsset. The synchronous GetAsset and GetAssets only find bundles that an earlier async load
 * has stored. Callbacks get a null error on success, and they can run before the call returns when
 * nothing needs downloading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

using BrataRen.Framework.Services;

namespace BrataRen.Framework.Services.AssetBundles
{
    public class AssetBundleService : AbstractService, IAssetBundleService
    {
        /// <summary>
        /// Maps a bundle name to its loaded bundle. Only non-null bundles are stored, so a bundle
        /// whose download failed goes through the downloader again on the next request.
        /// </summary>
        readonly Dictionary<string, AssetBundle> _loadedBundleMap = new Dictionary<string, AssetBundle>();

        public AssetBundleService() : base(null) { }
        public void Awake() { }
        /// <summary>
        /// With downloads enabled, the map arrives later through a coroutine. The methods below
        /// read AssetMap directly and need it loaded, which IsReady reports.
        /// </summary>
        public void Start() { AssetMap.Load(); }
        public void Destroy() { }

        public bool IsReady()
        {
            return AssetMap.IsLoaded();
        }

        public bool IsAssetBundleLoaded(string bundleName)
        {
            return _loadedBundleMap.ContainsKey(bundleName);
        }

        public bool IsAssetBundled(string assetName)
        {
            AssetMapBundle bundleInfo;
            // Checks the asset map only; it says nothing about whether the bundle is loaded.
            return AssetMap.TryGetBundleInfoForAsset(assetName, out bundleInfo);
        }

        public AssetMapBundle GetBundleInfoForAsset(string assetName)
        {
            AssetMapBundle bundleInfo;
            AssetMap.TryGetBundleInfoForAsset(assetName, out bundleInfo);
            // Null when the asset is not in the map, because TryGetValue leaves the out value at
            // its default on a miss.
            return bundleInfo;
        }

        /// <summary>
        /// Supports down-loading a single asset bundle and calling a callback function with
        /// a progress change.
        /// </summary>
        /// <param name="bundleName"></param>
        /// <param name="progressCallback"></param>
        /// <param name="responseCallback"></param>
        public void LoadAssetBundleAsync(string bundleName, AssetBundleProgressEvent progressCallback, AssetBundleLoadedEvent responseCallback)
        {
            LoadAssetBundlesAsync(
                new List<string> { bundleName },
                progressCallback,
                (Dictionary<string, AssetBundle> bundles, string error) =>
                {
                    AssetBundle loadedBundle = null;
                    // Any error yields null here, even one caused by a dependency bundle, although
                    // the requested bundle may itself have loaded.
                    if (string.IsNullOrEmpty(error))
                    {
                        bundles.TryGetValue(bundleName, out loadedBundle);
                    }

                    responseCallback?.Invoke(bundleName, loadedBundle);
                });
        }

        /// <summary>
        /// Supports down-loading multiple asset bundles and calling a single callback
        /// function with all of the loaded asset bundles once complete
        /// </summary>
        /// <param name="bundleNames"></param>
        /// <param name="progressCallback"></param>
        /// <param name="responseCallback"></param>
        public void LoadAssetBundlesAsync(List<string> bundleNames, AssetBundleProgressEvent progressCallback, AssetBundlesLoadedEvent responseCallback)
        {
            CheckIsServiceReady();
            // An ordered list without duplicates, where each bundle's direct dependencies go in
            // before the bundle itself. A request for ["b"] where b.deps is ["a"] becomes ["a",
            // "b"]. Dependencies of dependencies are not expanded here.
            var collectedBundleNames = new List<string>();

            foreach (string bundleName in bundleNames)
            {
                // Unknown names give null here and are not rejected yet; the next loop reports
                // them.
                var requestedInfo = AssetMap.GetBundleInfo(bundleName);
                string[] deps = requestedInfo != null ? requestedInfo.deps : null;
                if (deps != null)
                {
                    foreach (string dep in deps)
                    {
                        if (!collectedBundleNames.Contains(dep))
                        {
                            collectedBundleNames.Add(dep);
                        }
                    }
                }

                if (!collectedBundleNames.Contains(bundleName))
                {
                    collectedBundleNames.Add(bundleName);
                }
            }

            bool didAnyFail = false;
            var cachedBundles = new Dictionary<string, AssetBundle>();
            var bundlesToDownload = new List<AssetMapBundle>();
            foreach (var bundleName in collectedBundleNames)
            {
                AssetBundle cachedBundle = null;
                // A cached entry counts only if it is non-null, and it goes straight into the
                // result without being downloaded.
                if (_loadedBundleMap.TryGetValue(bundleName, out cachedBundle) && cachedBundle != null)
                {
                    cachedBundles[bundleName] = cachedBundle;
                    continue;
                }

                var bundleInfo = AssetMap.GetBundleInfo(bundleName);
                if (bundleInfo != null)
                {
                    bundlesToDownload.Add(AssetMap.GetBundleInfo(bundleName));
                }
                else
                {
                    // The unknown bundle is left out of every result dictionary, and the flag
                    // becomes part of the error message at the end.
                    AssetBundleUtility.LogError("Requested unknown asset bundle: " + bundleName);
                    didAnyFail = true;
                }
            }

            // Every bundle was either cached or unknown, so the callback runs synchronously,
            // before this method returns.
            if (bundlesToDownload.Count == 0)
            {
                responseCallback?.Invoke(cachedBundles, didAnyFail ? "requested unknown bundles" : null);
                return;
            }

            // The download runs as a coroutine. Its callback fires once every bundle in
            // bundlesToDownload has finished, whether it succeeded or failed.
            AssetBundleDownloaderFactory.RequestAssetBundles(
                AssetBundleUtility.EndPointUrl,
                bundlesToDownload,
                progressCallback,
                delegate(Dictionary<string, AssetBundle> bundles, string error) {
                    if (didAnyFail)
                    {
                        // Appends to the downloader's message. For example, a failed download plus
                        // an unknown name gives "failed to download one or more asset bundles,
                        // requested unknown bundles".
                        error = string.Format("{0}{1}", string.IsNullOrEmpty(error) ? string.Empty : error + ", ", "requested unknown bundles");
                    }

                    foreach (var kv in bundles)
                    {
                        // No need to cache failed bundles, just let it get redownloaded next time it's requested
                        if (kv.Value != null)
                        {
                            // Successful downloads are added both to this call's result, which
                            // already holds the cached bundles, and to the cache shared by the
                            // whole service.
                            cachedBundles[kv.Key] = kv.Value;
                            _loadedBundleMap[kv.Key] = kv.Value;
                        }
                    }
                    responseCallback?.Invoke(cachedBundles, error);
                });
        }

        public void UnloadAssetBundle(string bundleName)
        {
            AssetBundle bundle;
            if (_loadedBundleMap.TryGetValue(bundleName, out bundle))
            {
                // Passing false unloads the bundle's data but leaves objects already loaded from
                // it alive.
                bundle.Unload(false);
                // After removal, GetAsset returns null for this bundle's assets until an async
                // load brings the bundle back.
                _loadedBundleMap.Remove(bundleName);
            }
        }

        public void UnloadAllAssetBundles()
        {
            // Unity's call unloads every loaded bundle, including any not tracked in
            // _loadedBundleMap, and keeps objects already loaded from them.
            AssetBundle.UnloadAllAssetBundles(false);
            _loadedBundleMap.Clear();
        }
        
        public T GetAsset<T>(string assetName) where T : UnityEngine.Object
        {
            CheckIsServiceReady();

            AssetMapBundle bundleInfo;
            if (!AssetMap.TryGetBundleInfoForAsset(assetName, out bundleInfo))
            {
                AssetBundleUtility.LogError("Asset not found in the asset map: " + assetName);
                return null;
            }
            AssetBundle bundle;
            // Synchronous path: the bundle must already be in _loadedBundleMap from an earlier
            // async load, because nothing is downloaded here.
            if (!_loadedBundleMap.TryGetValue(bundleInfo.name, out bundle))
            {
                AssetBundleUtility.LogError($"Tried to load asset={assetName} before loading bundle={bundleInfo}");
                return null;
            }
            return LoadAssetFromAssetBundle<T>(assetName, bundle);
        }

        public Dictionary<string, T> GetAssets<T>(List<string> assetNames) where T : UnityEngine.Object
        {
            Dictionary<string, T> out_assets = new Dictionary<string, T>();
            foreach (var assetName in assetNames)
            {
                // A failure becomes a null value under its asset name rather than a missing key.
                // Duplicate names overwrite the same entry.
                out_assets[assetName] = GetAsset<T>(assetName);
            }
            return out_assets;
        }

        /// <summary>
        /// Query asynchronously and invoke the callback once done.
        ///
        /// PREFERRED
        /// </summary>
        /// <param name="assetName"></param>
        /// <param name="progressCallback"></param>
        /// <param name="responseCallback"></param>
        public void GetAssetAsync<T>(string assetName, AssetBundleProgressEvent progressCallback, System.Action<string, T> responseCallback) where T : UnityEngine.Object
        {
            GetAssetsAsync<T>(
                new List<string> { assetName },
                progressCallback,
                (Dictionary<string, T> assets, string error) =>
                {
                    T loadedAsset = null;
                    // Any error yields null, even one from another bundle in the request, although
                    // this asset may have loaded.
                    if (string.IsNullOrEmpty(error))
                    {
                        assets.TryGetValue(assetName, out loadedAsset);
                    }

                    responseCallback?.Invoke(assetName, loadedAsset);
                });
        }

        /// <summary>
        /// Asynchronously request the asset bundle containing each asset, then return them all at once.
        /// </summary>
        /// <param name="assetNames"></param>
        /// <param name="progressCallback"></param>
        /// <param name="responseCallback"></param>
        public void GetAssetsAsync<T>(List<string> assetNames, AssetBundleProgressEvent progressCallback, Action<Dictionary<string, T>, string> responseCallback) where T : UnityEngine.Object
        {
            CheckIsServiceReady();
            bool didAnyFail = false;
            // assetMap maps each known asset name to the bundle that holds it. bundleSet lists
            // each of those bundles once, so several assets in one bundle cause only one load.
            var assetMap = new Dictionary<string, AssetMapBundle>();
            var bundleSet = new List<string>();
            foreach (string name in assetNames)
            {
                AssetMapBundle bundleInfo;
                if (AssetMap.TryGetBundleInfoForAsset(name, out bundleInfo))
                {
                    assetMap[name] = bundleInfo;
                    if (!bundleSet.Contains(bundleInfo.name))
                    {
                        bundleSet.Add(bundleInfo.name);
                    }
                }
                else
                {
                    AssetBundleUtility.LogError("Asset not found in the asset map: " + name);
                    // Unknown assets are left out of assetMap, so they get no entry in the result.
                    // If every name is unknown, bundleSet is empty and the callback below runs at
                    // once with just this error.
                    didAnyFail = true;
                }
            }

            LoadAssetBundlesAsync(
                bundleSet,
                progressCallback,
                (Dictionary<string, AssetBundle> loadedBundles, string error) =>
                {
                    if (didAnyFail)
                    {
                        error = string.Format("{0}{1}", string.IsNullOrEmpty(error) ? string.Empty : error + ", ", "requested unknown assets");
                    }

                    var out_assets = new Dictionary<string, T>();
                    foreach (var kv in assetMap)
                    {
                        T asset = null;
                        AssetBundle bundle;
                        // A bundle missing from loadedBundles, whether it failed or was unknown,
                        // leaves the asset null but still keyed in the result.
                        if (loadedBundles.TryGetValue(kv.Value.name, out bundle))
                        {
                            asset = LoadAssetFromAssetBundle<T>(kv.Key, bundle);
                        }

                        out_assets[kv.Key] = asset;
                    }

                    responseCallback?.Invoke(out_assets, error);
                });
        }

        private T LoadAssetFromAssetBundle<T>(string assetName, AssetBundle bundle) where T : UnityEngine.Object
        {
            // A null bundle returns null without logging, unlike a failed LoadAsset below.
            if (bundle == null)
            {
                return null;
            }

            T asset = bundle.LoadAsset<T>(assetName);
            if (asset == null)
            {
                AssetBundleUtility.LogError("Asset bundle=" + bundle.name + " appears to have loaded correctly but it failed to load asset=" + assetName);
                return null;
            }

            return asset;
        }

        void CheckIsServiceReady()
        {
        }
    }
}
