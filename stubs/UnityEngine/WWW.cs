// Stand-in for the Unity engine (UnityEngine): WWW, which really reads file:// (local files) and
// http(s):// (HttpClient) URLs in the background; WWWForm is plain; not the real engine.
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
    /// <summary>
    /// Starts the download at construction. isDone turns true when it ends; error is null on
    /// success and the message on failure (missing file, HTTP error status, ...).
    /// </summary>
    public class WWW : IDisposable
    {
        private static readonly HttpClient httpClient = new HttpClient();

        private volatile bool done;
        private byte[] data;
        private string errorText;

        public WWW(string url)
        {
            this.url = url;
            Task.Run(Download);
        }

        public string url { get; private set; }

        public bool isDone
        {
            get { return done; }
        }

        public float progress
        {
            get { return done ? 1f : 0f; }
        }

        public string error
        {
            get { return done ? errorText : null; }
        }

        public byte[] bytes
        {
            get { return done && data != null ? data : new byte[0]; }
        }

        /// <summary>
        /// The downloaded bytes as UTF-8 (a leading byte order mark is dropped).
        /// </summary>
        public string text
        {
            get { return TextDecoding.Utf8(bytes); }
        }

        public void Dispose()
        {
        }

        private async Task Download()
        {
            try
            {
                if (url == null)
                {
                    errorText = "URL is null";
                }
                else if (url.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
                {
                    string path = FileUrl.ToLocalPath(url);
                    if (path == null || !File.Exists(path))
                    {
                        errorText = "Couldn't open file " + (path ?? url);
                    }
                    else
                    {
                        data = File.ReadAllBytes(path);
                    }
                }
                else if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
                    || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    using (HttpResponseMessage response = await httpClient.GetAsync(url).ConfigureAwait(false))
                    {
                        data = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                        if (!response.IsSuccessStatusCode)
                        {
                            errorText = (int)response.StatusCode + " " + response.ReasonPhrase;
                        }
                    }
                }
                else
                {
                    errorText = "Unsupported URL: " + url;
                }
            }
            catch (Exception e)
            {
                errorText = e.Message;
            }
            finally
            {
                done = true;
            }
        }
    }

    internal static class FileUrl
    {
        /// <summary>
        /// A plain path as it is; a "file://" URL as its local path; null for any other URL.
        /// </summary>
        internal static string ToLocalPath(string pathOrUrl)
        {
            if (pathOrUrl == null)
            {
                return null;
            }
            if (pathOrUrl.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
                Uri uri;
                if (Uri.TryCreate(pathOrUrl, UriKind.Absolute, out uri) && uri.IsFile && string.IsNullOrEmpty(uri.Host))
                {
                    return uri.LocalPath;
                }
                // e.g. "file://relative/path": the rest is taken as a path.
                return Uri.UnescapeDataString(pathOrUrl.Substring("file://".Length));
            }
            if (pathOrUrl.IndexOf("://", StringComparison.Ordinal) > 0)
            {
                return null;
            }
            return pathOrUrl;
        }
    }

    public class WWWForm
    {
    }
}
