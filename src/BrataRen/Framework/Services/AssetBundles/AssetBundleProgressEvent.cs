namespace BrataRen.Framework.Services.AssetBundles
{
    /// <summary>Download progress: the fraction done, the bytes received so far, and the bundle being fetched.</summary>
    public delegate void AssetBundleProgressEvent(float progress, ulong bytes, string bundleName);
}
