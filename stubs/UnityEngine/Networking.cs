// Stand-in for Unity's web requests (UnityEngine.Networking): real HTTP through HttpClient. The standard HTTP_PROXY
// setting is read for each request, so that it can point the game's addresses at the promo-server stand-in.
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest
    {
        readonly string url;

        public DownloadHandler downloadHandler = new DownloadHandler();
        public bool isNetworkError { get; private set; }
        public bool isHttpError { get; private set; }
        public string error { get; private set; }

        UnityWebRequest(string url)
        {
            this.url = url;
        }

        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest(uri);
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            UnityWebRequestAsyncOperation operation = new UnityWebRequestAsyncOperation();
            Task.Run(async () =>
            {
                string proxy = Environment.GetEnvironmentVariable("HTTP_PROXY") ?? Environment.GetEnvironmentVariable("http_proxy");
                HttpClientHandler handler = new HttpClientHandler { UseProxy = !string.IsNullOrEmpty(proxy), Proxy = string.IsNullOrEmpty(proxy) ? null : new WebProxy(proxy) };
                try
                {
                    // Gives up after 10 seconds, whereas a UnityWebRequest has no timeout by
                    // default.
                    using (HttpClient client = new HttpClient(handler) { Timeout = TimeSpan.FromSeconds(10) })
                    using (HttpResponseMessage response = await client.GetAsync(url))
                    {
                        downloadHandler.data = await response.Content.ReadAsByteArrayAsync();
                        isHttpError = !response.IsSuccessStatusCode;
                        error = isHttpError ? "HTTP/1.1 " + (int)response.StatusCode + " " + response.ReasonPhrase : null;
                    }
                }
                catch (Exception ex)
                {
                    isNetworkError = true;
                    error = ex.GetBaseException().Message;
                }
                Debug.Log("GET " + url + " " + (error ?? "OK"));
                operation.isDone = true;
            });
            return operation;
        }

        // Releases the download handler, as the engine frees its native buffers
        public void Dispose()
        {
            downloadHandler = null;
        }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        volatile bool done;

        public override bool isDone
        {
            get { return done; }
            internal set { done = value; }
        }
    }

    public class DownloadHandler
    {
        public byte[] data = new byte[0];

        public string text
        {
            get { return System.Text.Encoding.UTF8.GetString(data); }
        }
    }

    public class DownloadHandlerTexture : DownloadHandler
    {
        // A texture of the PNG's size, read from its header
        public static Texture2D GetContent(UnityWebRequest www)
        {
            byte[] png = www.downloadHandler.data;
            // Only the size is read and no pixels are kept, so only PNG data gives the right
            // numbers. Unity's texture handler decodes both PNG and JPG images.
            return new Texture2D(BigEndian(png, 16), BigEndian(png, 20));
        }

        static int BigEndian(byte[] bytes, int offset)
        {
            return bytes[offset] << 24 | bytes[offset + 1] << 16 | bytes[offset + 2] << 8 | bytes[offset + 3];
        }
    }

    public static class UnityWebRequestTexture
    {
        public static UnityWebRequest GetTexture(string uri)
        {
            return UnityWebRequest.Get(uri);
        }
    }
}
