namespace Pangu.Native {
    using System.IO;
    using UnityEngine;

    /// <summary>
    /// Access to files packaged with the app. The packaged assets are the files under
    /// Application.streamingAssetsPath.
    /// </summary>
    public class PanguAndroid {
        /// <summary>
        /// Returns the raw bytes of the packaged file at path, or null when there is none.
        /// </summary>
        public static byte[] readAsset(string path) {
            string fullPath = Path.Combine(Application.streamingAssetsPath, path);
            if (!File.Exists(fullPath)) {
                return null;
            }
            return File.ReadAllBytes(fullPath);
        }
    }
}
