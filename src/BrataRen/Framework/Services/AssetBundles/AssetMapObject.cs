/*
 * The deserialized asset map: a version number used to compare maps, plus the bundle entries, with
 * name lookups over them.
 */
using System.Collections.Generic;
using BrataRen.Framework.Services.AssetBundles;
using UnityEngine;

namespace BrataRen.Framework.Services.AssetBundles
{
    public class AssetMapObject
    {
        public long version;

        public AssetMapBundle[] bundles;

        public AssetMapBundle GetBundleInfo(string bundleName)
        {
            // A linear scan that returns the first bundle whose name matches exactly.
            foreach (AssetMapBundle bundle in bundles)
            {
                if (bundle.name == bundleName)
                {
                    return bundle;
                }
            }

            // Outside play mode, as in editor tooling, a miss returns null without an error
            // message.
            if (Application.isPlaying)
            {
                GuiManager.ErrorMessage("Tried to get unknown bundle from asset map: " + bundleName);
            }
            return null;
        }

        /// <summary>
        /// Create a min-level dictionary that provides quick lookups for cached asset references
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, AssetMapBundle> CreateAssetLookupTable()
        {
            var lookup = new Dictionary<string, AssetMapBundle>();

            foreach (var bundle in bundles)
            {
                foreach (var asset in bundle.assets)
                {
                    // The first bundle to list an asset wins. If "hero" appears in bundle A and
                    // then in bundle B, lookups give A.
                    if (!lookup.ContainsKey(asset))
                    {
                        lookup.Add(asset, bundle);
                    }
                }
            }
            return lookup;
        }
    }
}
