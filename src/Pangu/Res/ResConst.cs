/*
 * Shared naming constants for bundle files, the manifest bundle, and the prefix of in-bundle asset
 * paths.
 */
using Pangu.Util;

namespace Pangu.Res
{
    public class ResConst
    {
        public static string SUFFIX = ".ab";
        public static string ABROOT = "Assets/ABRoot/";
        public static string ScenePathPrefix = "Assets/ABRoot/";
        public const string ROOT_NAME = "_root_";
        public static string SUFFIX_MANIFEST = ".manifest";
        public static string MANIFEST_ASSETBUNDLE = "packages";
        

        /// <summary>
        /// For example, "ui/icon.png" becomes "Assets/ABRoot/ui/icon.png".
        /// </summary>
        public static string toPathInAB(string path)
        {
            return System.IO.Path.Combine(ABROOT, path);
        }
    }
}
