/*
 * Holds the single asset map for the run: which bundles exist, their sizes, crcs and dependencies,
 * and which bundle contains each asset. Load runs once. With downloads disabled, it picks the
 * cached map or the built-in map synchronously. Otherwise it marks the state Loading and fetches
 * the remote map in a coroutine with retries, falling back to the local choice when the download
 * fails or the remote map is older. A completed load ends in FinalizeAssetMap. An accepted remote
 * map is saved as JSON in PlayerPrefs, so later local loads can prefer it over the built-in one.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrataRen.Framework.SceneAttach;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;

namespace BrataRen.Framework.Services.AssetBundles
{
    public static class AssetMap
    {
        enum State
        {
            NotLoaded,
            Loading,
            Loaded
        }
        /// <summary>
        /// Moves from NotLoaded to Loading (remote path only) to Loaded, and no shown code moves it
        /// back.
        /// </summary>
        static State _loadState = State.NotLoaded;
        public static bool IsLoaded() { return _loadState == State.Loaded; }

        static AssetMapObject _assetMap = null;
        static Dictionary<string, AssetMapBundle> _assetDictionary = null;

        public static void Load()
        {
            // Any second call only logs and returns, even while the remote load is still running.
            if (_loadState != State.NotLoaded)
            {
                AssetBundleUtility.LogError("Trying to load asset map again! Current state: " + _loadState);
                return;
            }

            if (AssetBundleUtility.IsAssetBundleDownloadEnabled())
            {
                _loadState = State.Loading;
                LoadRemoteAssetMap();
            }
            else
            {
                // The local path finishes before Load returns.
                LoadLocalAssetMap();
            }
        }

        public static AssetMapBundle GetBundleInfo(string bundleName)
        {
            // Needs a completed load, because _assetMap is null before FinalizeAssetMap. Unknown
            // names return null.
            return _assetMap.GetBundleInfo(bundleName);
        }

        public static bool TryGetBundleInfoForAsset(string assetName, out AssetMapBundle bundleItem)
        {
            return _assetDictionary.TryGetValue(assetName, out bundleItem);
        }

        public static List<string> GetAssetList()
        {
            return _assetDictionary.Keys.ToList();
        }

        public static List<string> GetAllAssetBundleNames()
        {
            return _assetMap.bundles.Select(b => b.name).ToList();
        }

        public static void ClearCache()
        {
            // Only the PlayerPrefs copy is deleted; the map already in _assetMap and its lookup
            // table stay in use.
            ClearCachedAssetMapJson();
        }

        static void LoadLocalAssetMap()
        {
            // The cached map wins only when downloads are enabled and its version is at least the
            // built-in one. A cached 12 against a built-in 10 uses the cached map, and a cached 9
            // against a built-in 10 uses the built-in map.
            var cachedAssetMap = GetAssetMapFromCache();
            var localAssetMap = GetAssetMapFromResources();

            // Compare versions in case an app update happened after caching the remote asset map
            if (AssetBundleUtility.IsAssetBundleDownloadEnabled() && cachedAssetMap != null && cachedAssetMap.version >= localAssetMap.version)
            {
                FinalizeAssetMap(cachedAssetMap);
            }
            else
            {
                FinalizeAssetMap(localAssetMap);
            }
        }

        static void LoadRemoteAssetMap()
        {
            SceneAttachment.AttachCoroutine(GetAssetMapFromRemote(
                delegate (string remoteMapJSON, AssetMapObject remoteMap)
                {
                    // Because && binds tighter than ||, the remote map is refused when the cached
                    // map or the built-in map is newer. Remote 10 with cached 11 falls back, while
                    // remote 10 with built-in 10 and no cache is accepted and saved.
                    var cachedAssetMap = GetAssetMapFromCache();
                    var localAssetMap = GetAssetMapFromResources();

                    // if the remote asset map turns out to be older than the app version or currently cached version, fallback to the local version
                    if (cachedAssetMap != null && cachedAssetMap.version > remoteMap.version || localAssetMap.version > remoteMap.version)
                    {
                        AssetBundleUtility.LogError($"Remote asset map is old! remote={remoteMap.version}, cached={cachedAssetMap?.version}, local={localAssetMap.version}");
                        LoadLocalAssetMap();
                    }
                    else
                    {
                        // The raw JSON is saved before finalizing, so the next local load sees
                        // this version as the cache.
                        SetCachedAssetMapJson(remoteMapJSON);
                        FinalizeAssetMap(remoteMap);
                    }
                },
                delegate ()
                {
                    // load local asset map if we get an error
                    AssetBundleUtility.LogError("Failed to load asset map from remote -- fallback to local");
                    LoadLocalAssetMap();
                }
            ));
        }

        static IEnumerator GetAssetMapFromRemote(System.Action<string, AssetMapObject> successCallback, System.Action failureCallback)
        {
            // Start the http download, handle errors and success, retry if fail
            var url = string.Format("{0}/{1}", AssetBundleUtility.EndPointUrl, AssetBundleUtility.GetAssetMapFilename());

            // Three failed attempts are allowed, 0.5 s apart. A network or HTTP error and
            // unparseable JSON each use up one.
            int numTries = 3;
            while (true)
            {
                // The using block disposes each request, including when the loop breaks out of it
                // on success.
                using (var uwr = UnityWebRequest.Get(url))
                {
                    yield return uwr.SendWebRequest();

                    if (uwr.isNetworkError || uwr.isHttpError)
                    {
                        AssetBundleUtility.LogError("Failed to download remote asset map, reason: " + uwr.error);
                        numTries--;
                    }
                    else
                    {
                        // Get results as text
                        var assetMapJson = uwr.downloadHandler.text;
                        var assetMap = DeserializeAssetMapFromJson(assetMapJson);

                        if (assetMap != null)
                        {
                            successCallback(assetMapJson, assetMap);
                            break;
                        }
                        else
                        {
                            AssetBundleUtility.LogError("Failed to download remote asset map, reason: received invalid json=" + assetMapJson);
                            numTries--;
                        }
                    }
                }

                // With three failures, numTries goes 2, 1, 0, with a wait after the first two, and
                // then the loop ends and failureCallback runs. On success numTries is still
                // positive, so failureCallback is skipped.
                if (numTries <= 0)
                {
                    AssetBundleUtility.LogError("Failed to download remote asset map too many times -- giving up!");
                    break;
                }

                yield return new WaitForSeconds(0.5f);
            }

            if (numTries <= 0)
            {
                failureCallback();
            }
        }

        static AssetMapObject GetAssetMapFromCache()
        {
            var json = GetCachedAssetMapJson();
            // PlayerPrefs returns the empty default when nothing was saved, which counts as no
            // cached map.
            if (!string.IsNullOrEmpty(json))
            {
                return DeserializeAssetMapFromJson(json);
            }
            else
            {
                return null;
            }
        }

        public static AssetMapObject GetAssetMapFromResources()
        {
            // Loads "assetmap_a" or "assetmap_i" from a Resources folder. A missing or empty asset
            // is logged and gives null.
            var textAsset = Resources.Load<TextAsset>(AssetBundleUtility.GetAssetMapFilenameWithoutExtension());
            if (textAsset != null && !string.IsNullOrEmpty(textAsset.text))
            {
                return DeserializeAssetMapFromJson(textAsset.text);
            }
            else
            {
                AssetBundleUtility.LogError("Failed to load asset map from resources: file not found.");
                return null;
            }
        }

        static void FinalizeAssetMap(AssetMapObject map)
        {
            _assetMap = map;
            // The lookup table is built before the state changes, so when IsLoaded turns true both
            // lookups are ready.
            _assetDictionary = map.CreateAssetLookupTable();
            _loadState = State.Loaded;
        }

        static string GetAssetMapPersistenceKey()
        {
            // The platform suffix keeps the Android and iOS copies under separate keys.
            return "MD_ASSETMAP_JSON_" + AssetBundleUtility.GetPlatformSuffix();
        }

        static string GetCachedAssetMapJson()
        {
            return PlayerPrefs.GetString(GetAssetMapPersistenceKey(), string.Empty);
        }

        static void SetCachedAssetMapJson(string json)
        {
            PlayerPrefs.SetString(GetAssetMapPersistenceKey(), json);
            // Writes the change to disk at once instead of waiting for the app to quit.
            PlayerPrefs.Save();
        }

        static void ClearCachedAssetMapJson()
        {
            PlayerPrefs.DeleteKey(GetAssetMapPersistenceKey());
            PlayerPrefs.Save();
        }

        static AssetMapObject DeserializeAssetMapFromJson(string json)
        {
            try
            {
                // Parse errors are caught and logged, and JSON that yields null, such as the
                // literal null, is also logged. Both give null, which callers treat as no usable
                // map.
                var assetMap = JsonConvert.DeserializeObject<AssetMapObject>(json);
                if (assetMap == null)
                {
                    AssetBundleUtility.LogError("Failed to deserialize asset map from json: " + json);
                }
                return assetMap;
            }
            catch (System.Exception e)
            {
                AssetBundleUtility.LogException(e, e.Message);
                return null;
            }
        }
    }
}
