// Plain stand-in for the Unity engine: UnityEngine.Networking.UnityWebRequest (file:// reads the file, http:// goes through HttpClient).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        public enum Result
        {
            InProgress = 0,
            Success = 1,
            ConnectionError = 2,
            ProtocolError = 3,
            DataProcessingError = 4,
        }

        public const string kHttpVerbGET = "GET";

        private static readonly HttpClient s_client = new HttpClient();

        private readonly Dictionary<string, string> m_headers = new Dictionary<string, string>();
        private UnityWebRequestAsyncOperation m_operation;
        private (Result result, long code, byte[] data, string error) m_response;

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest(uri, kHttpVerbGET) { downloadHandler = new DownloadHandlerBuffer() };
        }

        public string url { get; set; }

        public string method { get; set; }

        /// <summary>Seconds; 0 means no limit of its own.</summary>
        public int timeout { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        public Result result { get; private set; } = Result.InProgress;

        public long responseCode { get; private set; }

        public string error { get; private set; }

        public bool isDone => m_operation != null && m_operation.isDone;

        public bool isNetworkError => result == Result.ConnectionError;

        public bool isHttpError => result == Result.ProtocolError;

        public float downloadProgress => isDone ? 1f : 0f;

        public void SetRequestHeader(string name, string value)
        {
            m_headers[name] = value;
        }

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
                var uri = new Uri(url, UriKind.RelativeOrAbsolute);
                if (!uri.IsAbsoluteUri || uri.IsFile)
                {
                    string path = uri.IsAbsoluteUri ? uri.LocalPath : url;
                    m_response = File.Exists(path)
                        ? (Result.Success, 200L, File.ReadAllBytes(path), null)
                        : (Result.ConnectionError, 0L, null, "Cannot connect to destination host");
                    return;
                }
                using (var request = new HttpRequestMessage(new HttpMethod(method), uri))
                {
                    foreach (KeyValuePair<string, string> header in m_headers)
                    {
                        request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                    }
                    var cancel = new System.Threading.CancellationTokenSource();
                    if (timeout > 0)
                    {
                        cancel.CancelAfter(TimeSpan.FromSeconds(timeout));
                    }
                    using (HttpResponseMessage response = s_client.SendAsync(request, cancel.Token).GetAwaiter().GetResult())
                    {
                        byte[] data = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                        int code = (int)response.StatusCode;
                        m_response = code >= 400
                            ? (Result.ProtocolError, code, data, "HTTP/1.1 " + code + " " + response.ReasonPhrase)
                            : (Result.Success, code, data, null);
                    }
                }
            }
            catch (Exception e)
            {
                m_response = (Result.ConnectionError, 0L, null, e is OperationCanceledException ? "Request timeout" : "Cannot connect to destination host");
            }
        }

        /// <summary>Makes the background result visible (on the main thread, when the operation is marked done).</summary>
        internal void Publish()
        {
            result = m_response.result;
            responseCode = m_response.code;
            error = m_response.error;
            downloadHandler?.Receive(m_response.data ?? new byte[0]);
        }

        public void Abort()
        {
            // The stand-in's requests are short and local; an abort lets the request finish unseen.
        }

        public void Dispose()
        {
        }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        internal UnityWebRequestAsyncOperation(UnityWebRequest request)
        {
            webRequest = request;
        }

        public UnityWebRequest webRequest { get; }

        internal override void OnDone()
        {
            webRequest.Publish();
        }
    }

    public class DownloadHandler : IDisposable
    {
        private byte[] m_data;

        public bool isDone => m_data != null;

        public byte[] data => m_data;

        public string text => m_data == null ? null : System.Text.Encoding.UTF8.GetString(m_data);

        internal virtual void Receive(byte[] bytes)
        {
            m_data = bytes;
        }

        public void Dispose()
        {
        }
    }

    public sealed class DownloadHandlerBuffer : DownloadHandler
    {
    }
}
