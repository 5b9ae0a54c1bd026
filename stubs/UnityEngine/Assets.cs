// Stand-in for the Unity engine (UnityEngine): TextAsset, and asset bundles read from zip
// archives (one entry = one asset, loaded as a TextAsset; the "AssetBundleManifest" entry as an
// AssetBundleManifest); Hash128 is plain; not the real engine.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        private readonly byte[] data;

        /// <summary>
        /// Stand-in-only: an asset built in code (the host and the tests use it).
        /// </summary>
        public TextAsset(string name, byte[] bytes)
        {
            this.name = name;
            data = bytes ?? new byte[0];
        }

        public byte[] bytes
        {
            get { return data; }
        }

        /// <summary>
        /// The bytes as UTF-8 (a leading byte order mark is dropped).
        /// </summary>
        public string text
        {
            get { return TextDecoding.Utf8(data); }
        }

        public override string ToString()
        {
            return text;
        }
    }

    internal static class TextDecoding
    {
        internal static string Utf8(byte[] data)
        {
            if (data == null)
            {
                return string.Empty;
            }
            int start = data.Length >= 3 && data[0] == 0xEF && data[1] == 0xBB && data[2] == 0xBF ? 3 : 0;
            return Encoding.UTF8.GetString(data, start, data.Length - start);
        }
    }

    /// <summary>
    /// A bundle file is a zip archive. Each entry is one asset, looked up by its lowercased path in
    /// the archive (e.g. "assets/abroot/lua/main.lua.bytes") and loaded as a TextAsset named after
    /// the file without its last extension ("main.lua"), as Unity names assets. An entry named
    /// "AssetBundleManifest" loads as an AssetBundleManifest.
    /// </summary>
    public class AssetBundle : Object
    {
        private const string ManifestAssetName = "assetbundlemanifest";

        private sealed class Entry
        {
            public string fullName;
            public byte[] data;
            public Object asset;
        }

        private Dictionary<string, Entry> entries;

        private AssetBundle()
        {
        }

        /// <summary>
        /// Null when the file is missing or is not a readable zip archive. A "file://" path is read
        /// as a local file; other URLs give null.
        /// </summary>
        public static AssetBundle LoadFromFile(string path)
        {
            string localPath = FileUrl.ToLocalPath(path);
            if (localPath == null || !File.Exists(localPath))
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            Dictionary<string, Entry> entries = new Dictionary<string, Entry>();
            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(localPath))
                {
                    foreach (ZipArchiveEntry zipEntry in archive.Entries)
                    {
                        string fullName = zipEntry.FullName.Replace('\\', '/');
                        if (fullName.EndsWith("/", StringComparison.Ordinal))
                        {
                            continue;
                        }
                        using (Stream stream = zipEntry.Open())
                        using (MemoryStream buffer = new MemoryStream())
                        {
                            stream.CopyTo(buffer);
                            entries[fullName.ToLowerInvariant()] = new Entry { fullName = fullName, data = buffer.ToArray() };
                        }
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is InvalidDataException || e is UnauthorizedAccessException)
            {
                Debug.LogError("Failed to read data for the AssetBundle '" + path + "': " + e.Message);
                return null;
            }
            AssetBundle bundle = new AssetBundle();
            bundle.name = Path.GetFileName(localPath);
            bundle.entries = entries;
            return bundle;
        }

        /// <summary>
        /// The file is read, and the request done, on a later frame; assetBundle is null on failure.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            AssetBundleCreateRequest request = new AssetBundleCreateRequest();
            request.Schedule(() => request.assetBundle = LoadFromFile(path));
            return request;
        }

        public Object LoadAsset(string name)
        {
            return LoadAsset(name, typeof(Object));
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            return LoadAsset(name, typeof(T)) as T;
        }

        /// <summary>
        /// Null when the bundle has no such asset (name matched lowercased) or it is not of the type.
        /// </summary>
        public Object LoadAsset(string name, Type type)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            if (entries == null)
            {
                return null;
            }
            Entry entry;
            if (!entries.TryGetValue(name.ToLowerInvariant(), out entry))
            {
                return null;
            }
            if (!entry.asset)
            {
                entry.asset = CreateAsset(entry);
            }
            return type.IsInstanceOfType(entry.asset) ? entry.asset : null;
        }

        private static Object CreateAsset(Entry entry)
        {
            if (entry.fullName.ToLowerInvariant() == ManifestAssetName)
            {
                return new AssetBundleManifest(entry.fullName, TextDecoding.Utf8(entry.data));
            }
            return new TextAsset(Path.GetFileNameWithoutExtension(entry.fullName), entry.data);
        }

        public AssetBundleRequest LoadAssetAsync(string name)
        {
            return LoadAssetAsync(name, typeof(Object));
        }

        public AssetBundleRequest LoadAssetAsync<T>(string name)
        {
            return LoadAssetAsync(name, typeof(T));
        }

        /// <summary>
        /// The asset is looked up, and the request done, on a later frame.
        /// </summary>
        public AssetBundleRequest LoadAssetAsync(string name, Type type)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            AssetBundleRequest request = new AssetBundleRequest();
            request.Schedule(() => request.asset = LoadAsset(name, type));
            return request;
        }

        /// <summary>
        /// Frees the bundle (it then equals null); with true the assets loaded from it are
        /// destroyed too.
        /// </summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            if (entries != null && unloadAllLoadedObjects)
            {
                foreach (Entry entry in entries.Values)
                {
                    if (entry.asset)
                    {
                        DestroyImmediate(entry.asset);
                    }
                }
            }
            entries = null;
            engineDestroyed = true;
        }
    }

    /// <summary>
    /// Read from a text with one line per bundle: "ui/main.ab: common.ab,fonts.ab", listing all of
    /// the bundle's dependencies.
    /// </summary>
    public class AssetBundleManifest : Object
    {
        private readonly Dictionary<string, string[]> dependencies =
            new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

        internal AssetBundleManifest(string name, string text)
        {
            this.name = name;
            foreach (string rawLine in text.Split('\n'))
            {
                string line = rawLine.Trim();
                if (line.Length == 0)
                {
                    continue;
                }
                int colon = line.IndexOf(':');
                string bundle = (colon < 0 ? line : line.Substring(0, colon)).Trim();
                List<string> deps = new List<string>();
                if (colon >= 0)
                {
                    foreach (string dep in line.Substring(colon + 1).Split(','))
                    {
                        string trimmed = dep.Trim();
                        if (trimmed.Length > 0)
                        {
                            deps.Add(trimmed);
                        }
                    }
                }
                dependencies[bundle] = deps.ToArray();
            }
        }

        /// <summary>
        /// All dependencies of the bundle; an empty array when it has none or is not listed.
        /// </summary>
        public string[] GetAllDependencies(string assetBundleName)
        {
            string[] deps;
            if (assetBundleName != null && dependencies.TryGetValue(assetBundleName, out deps))
            {
                return (string[])deps.Clone();
            }
            return new string[0];
        }
    }

    public class AssetBundleCreateRequest : AsyncOperation
    {
        internal AssetBundleCreateRequest()
        {
        }

        public AssetBundle assetBundle { get; internal set; }
    }

    public class AssetBundleRequest : AsyncOperation
    {
        internal AssetBundleRequest()
        {
        }

        public Object asset { get; internal set; }
    }

    public struct Hash128
    {
    }
}
