// Stand-in for the Unity engine (UnityEngine.Networking): UnityWebRequest and its handlers, as
// plain declarations; no request is sent (WWW does the real reads). Not the real engine.
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public class DownloadHandler
    {
    }

    public interface IMultipartFormSection
    {
    }

    public class UnityWebRequest
    {
        public UnityWebRequest()
        {
        }

        public UnityWebRequest(string url, string method = null, DownloadHandler downloadHandler = null, UploadHandler uploadHandler = null)
        {
            this.url = url;
            this.method = method;
            this.downloadHandler = downloadHandler;
            this.uploadHandler = uploadHandler;
        }

        public bool disposeDownloadHandlerOnDispose { get; set; }

        public bool disposeUploadHandlerOnDispose { get; set; }

        public string method { get; set; }

        public string error { get; }

        public bool useHttpContinue { get; set; }

        public string url { get; set; }

        public long responseCode { get; }

        public float uploadProgress { get; }

        public bool isModifiable { get; }

        public bool isDone { get; }

        public bool isError { get; }

        public float downloadProgress { get; }

        public ulong uploadedBytes { get; }

        public ulong downloadedBytes { get; }

        public int redirectLimit { get; set; }

        public bool chunkedTransfer { get; set; }

        public UploadHandler uploadHandler { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        /// <summary>
        /// Get and every other static factory below return null in this stub, whereas Unity returns
        /// a new request already set up for the given URL and verb.
        /// </summary>
        public static UnityWebRequest Get(string name)
        {
            return null;
        }

        public static UnityWebRequest Delete(string name)
        {
            return null;
        }

        public static UnityWebRequest Head(string name)
        {
            return null;
        }

        public static UnityWebRequest GetTexture(string name, bool value = false)
        {
            return null;
        }

        public static UnityWebRequest GetAudioClip(string name, AudioType audioType)
        {
            return null;
        }

        public static UnityWebRequest GetAssetBundle(string name, Hash128 hash = default, uint value = 0)
        {
            return null;
        }

        public static UnityWebRequest GetAssetBundle(string name, uint value, uint value2 = 0)
        {
            return null;
        }

        public static UnityWebRequest Put(string name, string name2)
        {
            return null;
        }

        public static UnityWebRequest Put(string name, byte[] values)
        {
            return null;
        }

        public static UnityWebRequest Post(string name, Dictionary<string, string> fields)
        {
            return null;
        }

        public static UnityWebRequest Post(string name, string name2)
        {
            return null;
        }

        public static UnityWebRequest Post(string name, WWWForm wWWForm)
        {
            return null;
        }

        public static UnityWebRequest Post(string name, List<IMultipartFormSection> list, byte[] values = null)
        {
            return null;
        }

        public static byte[] SerializeFormSections(List<IMultipartFormSection> list, byte[] values)
        {
            return null;
        }

        public static byte[] GenerateBoundary()
        {
            return null;
        }

        public static byte[] SerializeSimpleForm(Dictionary<string, string> fields)
        {
            return null;
        }

        /// <summary>
        /// Dispose does nothing in this stub, while Unity's releases the request's native
        /// resources.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Send returns null and starts nothing here; Unity's starts the request and returns an
        /// operation to wait on.
        /// </summary>
        public AsyncOperation Send()
        {
            return null;
        }

        public void Abort()
        {
        }

        public string GetRequestHeader(string name)
        {
            return null;
        }

        public void SetRequestHeader(string name, string name2)
        {
        }

        public string GetResponseHeader(string name)
        {
            return null;
        }

        public Dictionary<string, string> GetResponseHeaders()
        {
            return null;
        }
    }

    public class UploadHandler
    {
    }
}
