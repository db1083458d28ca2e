// Plain stand-in for the Unity engine: UnityEngine.Networking.UnityWebRequest (file:// reads the file, http:// goes through HttpClient).
using System;
using System.IO;
using System.Net.Http;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        private static readonly HttpClient s_client = new HttpClient();

        private readonly string m_url;
        private UnityWebRequestAsyncOperation m_operation;
        private (bool networkError, bool httpError, byte[] data, string error) m_response;

        private UnityWebRequest(string url)
        {
            m_url = url;
        }

        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest(uri);
        }

        public DownloadHandler downloadHandler { get; } = new DownloadHandler();

        public string error { get; private set; }

        public bool isNetworkError { get; private set; }

        public bool isHttpError { get; private set; }

        /// <summary>
        /// Jumps from 0 straight to 1 once the operation is done, whereas Unity reports fractional
        /// progress while the body arrives.
        /// </summary>
        public float downloadProgress => m_operation != null && m_operation.isDone ? 1f : 0f;

        /// <summary>Starts the request on a background task; it completes at the start of the next frame.</summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            m_operation = new UnityWebRequestAsyncOperation(this);
            m_operation.RunInBackground(Perform);
            return m_operation;
        }

        private void Perform()
        {
            try
            {
                var uri = new Uri(m_url, UriKind.RelativeOrAbsolute);
                if (!uri.IsAbsoluteUri || uri.IsFile)
                {
                    string path = uri.IsAbsoluteUri ? uri.LocalPath : m_url;
                    m_response = File.Exists(path)
                        ? (false, false, File.ReadAllBytes(path), null)
                        : (true, false, null, "Cannot connect to destination host");
                    return;
                }
                using (HttpResponseMessage response = s_client.GetAsync(uri).GetAwaiter().GetResult())
                {
                    byte[] data = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                    int code = (int)response.StatusCode;
                    m_response = code >= 400
                        ? (false, true, data, "HTTP/1.1 " + code + " " + response.ReasonPhrase)
                        : (false, false, data, null);
                }
            }
            catch (Exception)
            {
                m_response = (true, false, null, "Cannot connect to destination host");
            }
        }

        /// <summary>Makes the background result visible (on the main thread, when the operation is marked done).</summary>
        internal void Publish()
        {
            isNetworkError = m_response.networkError;
            isHttpError = m_response.httpError;
            error = m_response.error;
            downloadHandler.m_data = m_response.data ?? new byte[0];
        }

        /// <summary>
        /// Empty in this stub, so the request stays usable after disposal; in Unity, using a
        /// disposed request throws.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        private readonly UnityWebRequest m_request;

        internal UnityWebRequestAsyncOperation(UnityWebRequest request)
        {
            m_request = request;
        }

        internal override void OnDone()
        {
            m_request.Publish();
        }
    }

    public class DownloadHandler
    {
        internal byte[] m_data;

        public byte[] data => m_data;

        public string text => m_data == null ? null : System.Text.Encoding.UTF8.GetString(m_data);
    }
}
