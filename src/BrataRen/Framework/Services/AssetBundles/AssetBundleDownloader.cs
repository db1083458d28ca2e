using System.Collections;
using BrataRen.Framework.SceneAttach;
using UnityEngine;
using UnityEngine.Networking;

namespace BrataRen.Framework.Services.AssetBundles
{
    /// <summary>
    /// Fetches one bundle of the asset map: a bundle baked into the app is read from
    /// StreamingAssets, any other one is downloaded from endpoint/bundleName. Listeners hear the
    /// progress and, once, the result (the bundle, or null when it could not be had).
    /// </summary>
    public class AssetBundleDownloader
    {
        private readonly string m_endpoint;
        private readonly AssetMapBundle m_bundleDef;
        private AssetBundleProgressEvent m_onProgress;
        private AssetBundleLoadedEvent m_onLoaded;

        public bool isRunning { get; private set; }
        public bool isDone { get; private set; }

        public AssetBundleDownloader(string endpoint, AssetMapBundle bundleDef)
        {
            m_endpoint = endpoint;
            m_bundleDef = bundleDef;
        }

        /// <summary>Listeners are called in the order they were added; either may be null.</summary>
        public void AddListeners(AssetBundleProgressEvent onProgress, AssetBundleLoadedEvent onLoaded)
        {
            m_onProgress += onProgress;
            m_onLoaded += onLoaded;
        }

        public void Run()
        {
            isRunning = true;
            SceneAttachment.AttachCoroutine(Download());
        }

        private IEnumerator Download()
        {
            AssetBundle bundle = null;
            if (AssetBundleUtility.IsAssetBundleBaked(m_bundleDef))
            {
                bundle = AssetBundle.LoadFromFile(AssetBundleUtility.GetPathToStreamingAssetsBundle(m_bundleDef.name));
            }
            else
            {
                string url = string.Format("{0}/{1}", m_endpoint, m_bundleDef.name);
                using (var request = UnityWebRequest.Get(url))
                {
                    var operation = request.SendWebRequest();
                    while (!operation.isDone)
                    {
                        m_onProgress?.Invoke(request.downloadProgress, (ulong)(request.downloadProgress * m_bundleDef.bytes), m_bundleDef.name);
                        yield return null;
                    }
                    if (request.isNetworkError || request.isHttpError)
                    {
                        AssetBundleUtility.LogError("Failed to download asset bundle=" + m_bundleDef.name + " from " + url + ", reason: " + request.error);
                    }
                    else
                    {
                        bundle = AssetBundle.LoadFromMemory(request.downloadHandler.data);
                    }
                }
            }

            if (bundle == null)
            {
                AssetBundleUtility.LogError("Asset bundle could not be loaded: " + m_bundleDef.name);
            }
            else
            {
                m_onProgress?.Invoke(1f, m_bundleDef.bytes, m_bundleDef.name);
            }
            isDone = true;
            isRunning = false;
            m_onLoaded?.Invoke(m_bundleDef.name, bundle);
        }
    }
}
