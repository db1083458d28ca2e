/*
 * Static helpers that the asset bundle code shares: platform-specific names and paths, the
 * download endpoint, byte totals for progress, the list of bundles shipped inside the app, and
 * tagged logging. The endpoint URL and the shipped bundle list are each computed once and then
 * reused from static fields, so anything they depend on must be set before their first use.
 * Android and iOS are the supported platforms. Any other platform triggers GuiManager.ErrorMessage
 * and gets null for its platform name and suffix.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using BrataRen.Framework.Context;
using BrataRen.MergeDragons;
using UnityEngine;

namespace BrataRen.Framework.Services.AssetBundles
{
    public static class AssetBundleUtility
    {
        private const string BakedBundleListFilename = "include_bundles";
        private const string ASSET_MAP = "assetmap";
        private const string ASSET_MAP_EXT = ".json";

        private static string _endpointUrl = null;

        private static AssetMapObject _bakedAssetMap = null;
        private static List<string> _bakedAssetBundleNames = null;

        public static string GetAssetMapFilename()
        {
            // Android gives "assetmap_a.json" and iOS gives "assetmap_i.json". The form without an
            // extension, below, is what Resources.Load expects.
            return string.Format("{0}_{1}{2}", ASSET_MAP, GetPlatformSuffix(), ASSET_MAP_EXT);
        }

        public static string GetAssetMapFilenameWithoutExtension()
        {
            return string.Format("{0}_{1}", ASSET_MAP, GetPlatformSuffix());
        }

        public static string EndPointUrl
        {
            get
            {
                // Built on first read and then cached, so the context value must be put before the
                // first access; later changes to it are not seen.
                if (string.IsNullOrEmpty(_endpointUrl))
                {
                    var data = BrataRen.Framework.Context.Context.GetInstance().GetData("ctx/assetbundleservice", "endpointurl");
                    // Missing or null context data falls back to the built-in base URL.
                    var urlBase = data != null ? data as string : "https://cdn.example";
                    // The platform folder is appended, as in base + "/Android", and the asset map
                    // URL adds its filename beneath that.
                    _endpointUrl = string.Format("{0}/{1}", urlBase, GetPlatformName());
                }
                return _endpointUrl;
            }
        }

        public static string GetPlatformName()
        {
            return GetPlatformForAssetBundles(Application.platform);
        }

        static string GetPlatformForAssetBundles(RuntimePlatform platform)
        {
            // NOTE: RuntimePlatform.Android/iOS are the correct values for the asset bundle (not Unity Cloud Build).

            switch (platform)
            {
                case RuntimePlatform.Android:
                    return "Android";
                case RuntimePlatform.IPhonePlayer:
                    return "iOS";
                default:
                    // Any other platform, including the platform values Unity reports in the
                    // editor, lands here.
                    GuiManager.ErrorMessage("Unsupported asset bundle platform: " + platform);
                    return null;
            }
        }

        public static string GetPlatformSuffix()
        {
            return GetPlatformSuffixForAssetBundles(Application.platform);
        }

        static string GetPlatformSuffixForAssetBundles(RuntimePlatform platform)
        {
            // NOTE: RuntimePlatform.Android/iOS are the correct values for the asset bundle (not Unity Cloud Build).

            switch (platform)
            {
                case RuntimePlatform.Android:
                    return "a";
                case RuntimePlatform.IPhonePlayer:
                    return "i";
                default:
                    GuiManager.ErrorMessage("Unsupported asset bundle platform: " + platform);
                    return null;
            }
        }

        public static bool IsAssetBundleDownloadEnabled()
        {
            // Either config flag turns downloading on, and AssetMap uses this check to choose
            // between the remote map and a local one.
            return MergeDragonsAppConfig.ASSET_BUNDLE_ENABLED || MergeDragonsAppConfig.IN_BUNDLE_TEST;
        }

        public static void ClearCache()
        {
            // Unity's Caching.ClearCache empties the downloaded bundle cache, and
            // AssetMap.ClearCache then deletes the saved asset map JSON.
            Caching.ClearCache();

            // Also clear the in memory managed asset map cache
            AssetMap.ClearCache();
        }

        /// <summary>
        /// Names missing from the asset map add nothing to the total.
        /// </summary>
        public static ulong GetTotalBytes(List<string> bundleNames)
        {
            ulong returnBytes = 0;
            foreach (string bundleName in bundleNames)
            {
                AssetMapBundle bundle = AssetMap.GetBundleInfo(bundleName);
                if (bundle != null)
                {
                    returnBytes += bundle.bytes;
                }
            }

            return returnBytes;
        }

        /// <summary>
        /// Serves as the denominator for overall download progress. For bundles of 300 and 700
        /// bytes it returns 1000, so 500 bytes received reports 0.5.
        /// </summary>
        public static ulong GetTotalBytes(List<AssetMapBundle> bundleDefs)
        {
            ulong returnBytes = 0;
            foreach (AssetMapBundle bundle in bundleDefs)
            {
                returnBytes += bundle.bytes;
            }

            return returnBytes;
        }

        public static string GetPathToStreamingAssetsBundle(string bundleName)
        {
            // For example, <streamingAssetsPath>/Android/<bundleName>.
            return Path.Combine(Application.streamingAssetsPath, GetPlatformName(), bundleName);
        }

        static string GetPathToBakedBundleList()
        {
            // should only be run in the editor, not at runtime
            return Path.Combine("Assets", "Resources", BakedBundleListFilename + ".txt");
        }

        public static List<string> GetBakedAssetBundleNames()
        {
            // Computed on the first call and cached for the rest of the run.
            if (_bakedAssetBundleNames == null)
            {
                string[] lines = null;
                // In play mode the list comes from Resources. In the editor outside play mode, it
                // is read straight from the project file.
                if (Application.isPlaying)
                {
                    var textAsset = Resources.Load<TextAsset>(BakedBundleListFilename);
                    if (textAsset != null)
                    {
                        lines = textAsset.text.Split('\n');
                    }
                }
                else
                {
                    string path = GetPathToBakedBundleList();
                    if (File.Exists(path))
                    {
                        lines = File.ReadAllLines(path);
                    }
                }

                if (lines == null)
                {
                    // Falls back to the core bundle names when neither source produced a list.
                    lines = PrefabDB.CoreAssetBundleNames.ToArray();
                }

                // Drops empty lines and lines starting with '#', so ["# core", "ui", ""] becomes
                // ["ui"].
                _bakedAssetBundleNames = lines
                    .Where(x => !string.IsNullOrEmpty(x) && !x.StartsWith("#"))
                    .ToList();
            }
            return _bakedAssetBundleNames;
        }

        /// <summary>
        /// True if the bundleInfo is baked into our default resources (whole store file)
        /// </summary>
        /// <returns></returns>
        public static bool IsAssetBundleBaked(AssetMapBundle bundleInfo)
        {
            // The built-in map is loaded on first need. If it cannot be loaded, the field stays
            // null and the load is retried on the next call.
            if (_bakedAssetMap == null)
            {
                _bakedAssetMap = AssetMap.GetAssetMapFromResources();
            }

            var baked = _bakedAssetMap == null ? null : _bakedAssetMap.GetBundleInfo(bundleInfo.name);
            // A bundle counts as baked only if the built-in map has it with the same crc and it is
            // also on the baked list. A remote entry with a different crc returns false.
            if (baked != null && baked.crc == bundleInfo.crc)
            {
                var bakedListedBundles = GetBakedAssetBundleNames();
                if (bakedListedBundles.Contains(bundleInfo.name))
                {
                    return true;
                }
            }

            return false;
        }

        public static void LogException(System.Exception error, string message)
        {
            UnityEngine.Debug.LogError(string.Format("({0}) [AssetBundleService] {1}", UnityEngine.Time.time, message));
        }

        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(string.Format("({0}) [AssetBundleService] {1}", UnityEngine.Time.time, message));
        }

        /// <summary>
        /// The Conditional attribute drops every call to this method unless the calling code is
        /// compiled with ADHOC defined.
        /// </summary>
        [Conditional("ADHOC")]
        public static void LogWarningAdhoc(string message)
        {
            UnityEngine.Debug.LogWarning(string.Format("({0}) [AssetBundleService] {1}", UnityEngine.Time.time, message));
        }

        [Conditional("ADHOC")]
        public static void LogAdhoc(string message)
        {
            UnityEngine.Debug.Log(string.Format("({0}) [AssetBundleService] {1}", UnityEngine.Time.time, message));
        }
    }
}
