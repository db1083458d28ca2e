using System.Collections;
using System.Collections.Generic;
using BrataRen;
using BrataRen.Framework.SceneAttach;
using UnityEngine;

namespace BrataRen.Framework.Services.AssetBundles
{
    /// <summary>
    /// This helper class uses AssetBundleDownloader to load multiple bundles at once.
    /// </summary>
    public static class AssetBundleDownloaderFactory
    {
        /// <summary>
        /// Keyed by bundle name. An entry exists only while that bundle's download is in flight, so
        /// concurrent requests for the same bundle share one downloader.
        /// </summary>
        private static Dictionary<string, AssetBundleDownloader> _activeDownloads = new Dictionary<string, AssetBundleDownloader>();

        /// <summary>
        /// The returned coroutine runs on the scene attachment. The response callback fires once,
        /// after every bundle in bundleDefs has finished, whether it succeeded or failed.
        /// </summary>
        public static Coroutine RequestAssetBundles(string endpoint,
                                                    List<AssetMapBundle> bundleDefs,
                                                    AssetBundleProgressEvent progressCallback,
                                                    AssetBundlesLoadedEvent responseCallback)
        {
			return SceneAttachment.AttachCoroutine(RequestAssetBundlesCoroutine(endpoint, bundleDefs, progressCallback, responseCallback));
        }

        private static IEnumerator RequestAssetBundlesCoroutine(string endpoint,
                                                                List<AssetMapBundle> bundleDefs,
                                                                AssetBundleProgressEvent progressCallback,
                                                                AssetBundlesLoadedEvent responseCallback)
        {
            int requestFrameCount = 0;

            bool didAnyFail = false;
            ulong currentBytes = 0;
            float totalProgress = 0f;
            // Progress is measured against this sum. If it is zero, the ratio below divides by
            // zero and reports NaN or infinity instead of a fraction.
            ulong totalBytes = AssetBundleUtility.GetTotalBytes(bundleDefs);
            Dictionary<string, AssetBundle> loadedBundles = new Dictionary<string, AssetBundle>();

            // Bundles are awaited one after another, in list order, so callers should place
            // dependencies before the bundles that need them.
            foreach (AssetMapBundle bundleDef in bundleDefs)
            {
                // If download is already running, don't trigger another one
                AssetBundleDownloader downloader;
                if (!_activeDownloads.TryGetValue(bundleDef.name, out downloader))
                {
                    downloader = new AssetBundleDownloader(endpoint, bundleDef);

                    // Need to first add the listeners directly to the _activeDownloads listener so that
                    // it's the first thing triggered when the download completes.
                    // Otherwise, loading the bundles here will see the download as still active
                    downloader.AddListeners(null, delegate(string bundleName, AssetBundle bundle)
                    {
                        _activeDownloads.Remove(bundleName);
                    });

                    _activeDownloads.Add(bundleDef.name, downloader);
                }

                // Add this request's event listeners
                downloader.AddListeners(delegate(float progress, ulong bytes, string name)
                    {
                        // Bytes from bundles already finished plus bytes of the current one. For
                        // example, 300 done plus 50 of a 200-byte bundle, out of 500 in total,
                        // gives 0.7.
                        totalProgress = ((float)(currentBytes + bytes) / (float)totalBytes);

                        if (progressCallback != null)
                        {
                            progressCallback(totalProgress, currentBytes + bytes, name);
                        }
                    }, delegate(string bundleName, AssetBundle bundle)
                    {
                        if (bundle == null)
                        {
                            didAnyFail = true;
                        }

                        // if bundle wasn't downloaded for some reason, subsequent asset loads with that bundle will fail
                        loadedBundles[bundleName] = bundle;
                        // Adds the catalogue size rather than the bytes actually received, so the
                        // next bundle's progress starts from the declared total.
                        currentBytes += bundleDef.bytes;
                    });

                // A downloader shared with an earlier request may already be running. Calling Run
                // again would start a second download.
                if (!downloader.isRunning)
                {
                    downloader.Run();
                }

                while (!downloader.isDone)
                {
                    requestFrameCount++;
                    yield return null;
                }
            }

            if (responseCallback != null)
            {
                responseCallback(loadedBundles, didAnyFail ? "failed to download one or more asset bundles" : null);
            }
        }
    }
}
