using System.Collections.Generic;
using UnityEngine;

namespace BrataRen.Framework.Services.AssetBundles
{
    /// <summary>A set of bundles has finished loading; error is null or empty when all of them loaded.</summary>
    public delegate void AssetBundlesLoadedEvent(Dictionary<string, AssetBundle> bundles, string error);
}
