using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Pangu.Util;
using UnityEngine;

namespace Pangu.Res.Pkg
{
    /// <summary>
    /// Knows the three places of packages. Each holds one folder per package with the package's
    /// manifest (MANIFEST_FILE, PackageManifest text) and its files by path: built in under
    /// StreamingAssets/BUILTIN_DIR, the store under persistentDataPath/STORE_DIR and the remote
    /// address, which the settings file StreamingAssets/SETTINGS_FILE names ([base] remoteURL) and
    /// which also holds build.txt. Built-in and remote files are stored by their compressType,
    /// store files hold the original data.
    /// </summary>
    public class PackageManager
    {
        public const string BUILTIN_DIR = "packages";
        public const string STORE_DIR = "packages";
        public const string MANIFEST_FILE = "manifest.txt";
        public const string SETTINGS_FILE = "packages.txt";
        public const string BUILD_TXT = "build.txt";

        public const string KEY_base_remoteURL = "remoteURL";

        private PackageManagerHelper helper;

        private static PackageManager _instance;

        public PackageManager()
        {
            GameObject helperGO = new GameObject("PackageManagerHelper");
            GameObject.DontDestroyOnLoad(helperGO);
            helper = helperGO.AddComponent<PackageManagerHelper>();
        }

        public static PackageManager instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new PackageManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// The store folder, made if it is missing.
        /// </summary>
        public string getStoreFullPath()
        {
            string path = Path.Combine(Application.persistentDataPath, STORE_DIR);
            FileUtils.instance.CreateDirectory(path);
            return path;
        }

        public Uri getRemoteBuildTxtUri()
        {
            return getRemoteUri(BUILD_TXT);
        }

        /// <summary>
        /// The settings file is read at each call. For example, "game/manifest.txt" under
        /// "http://127.0.0.1:8000/res" gives "http://127.0.0.1:8000/res/game/manifest.txt".
        /// </summary>
        public Uri getRemoteUri(string path)
        {
            var settings = new SectionProperties(File.ReadAllText(Path.Combine(Application.streamingAssetsPath, SETTINGS_FILE)));
            string remoteURL = settings.findProperty(PackageManifest.SECTION_BASE, KEY_base_remoteURL);
            if (!remoteURL.EndsWith("/"))
            {
                remoteURL += "/";
            }
            return new Uri(new Uri(remoteURL), path);
        }

        /// <summary>
        /// A built-in package needs unpacking when the store has no manifest of it. ops[0] ends at
        /// once, with an error when none does; ops[1] unpacks them, one file a frame, its progress
        /// the share of files done. A package's manifest is stored after its files, so a package
        /// whose unpacking failed is unpacked again on the next check.
        /// </summary>
        public AsyncOp[] checkUncompressPackages()
        {
            var isNeedOp = new AsyncOpDefault();
            var uncomOp = new AsyncOpDefault();

            var packageNames = new List<string>();
            var builtinDI = new DirectoryInfo(Path.Combine(Application.streamingAssetsPath, BUILTIN_DIR));
            if (builtinDI.Exists)
            {
                foreach (var subDI in builtinDI.GetDirectories())
                {
                    if (!File.Exists(Path.Combine(getStoreFullPath(), subDI.Name, MANIFEST_FILE)))
                    {
                        packageNames.Add(subDI.Name);
                    }
                }
            }

            if (packageNames.Count == 0)
            {
                isNeedOp.done("no package to uncompress");
                uncomOp.done();
            }
            else
            {
                isNeedOp.done();
                startCoroutine(uncompressCO(builtinDI.FullName, packageNames, uncomOp));
            }
            return new AsyncOp[] { isNeedOp, uncomOp };
        }

        IEnumerator uncompressCO(string builtinPath, List<string> packageNames, AsyncOpDefault op)
        {
            var manifests = new List<PackageManifest>();
            string error = catchError(delegate ()
            {
                foreach (var packageName in packageNames)
                {
                    manifests.Add(loadManifest(Path.Combine(builtinPath, packageName, MANIFEST_FILE)));
                }
            });
            if (error != null)
            {
                op.done(error);
                yield break;
            }

            int fileCount = 0;
            foreach (var manifest in manifests)
            {
                fileCount += manifest.files.Count;
            }

            int doneCount = 0;
            for (int i = 0; i < packageNames.Count; ++i)
            {
                string packageName = packageNames[i];
                foreach (var detail in manifests[i].files.Values)
                {
                    error = catchError(delegate ()
                    {
                        storeFile(packageName, detail, File.ReadAllBytes(Path.Combine(builtinPath, packageName, detail.path)));
                    });
                    if (error != null)
                    {
                        op.done(error);
                        yield break;
                    }
                    ++doneCount;
                    op.setProgress(doneCount * 1.0f / fileCount);
                    yield return null;
                }

                error = catchError(delegate ()
                {
                    storeManifest(packageName, manifests[i]);
                });
                if (error != null)
                {
                    op.done(error);
                    yield break;
                }
            }
            op.done();
        }

        public PackageManifest loadStoreManifest(string packageName)
        {
            return loadManifest(Path.Combine(getStoreFullPath(), packageName, MANIFEST_FILE));
        }

        PackageManifest loadManifest(string fullPath)
        {
            var manifest = new PackageManifest();
            manifest.loadFromPropertiesText(File.ReadAllText(fullPath));
            return manifest;
        }

        public void storeManifest(string packageName, PackageManifest manifest)
        {
            string storePath = Path.Combine(getStoreFullPath(), packageName);
            FileUtils.instance.CreateDirectory(storePath);
            File.WriteAllText(Path.Combine(storePath, MANIFEST_FILE), manifest.toPropertiesText());
        }

        /// <summary>
        /// Writes the original data of the file into the package's store folder.
        /// </summary>
        public void storeFile(string packageName, FileDetail detail, byte[] data)
        {
            string fullPath = Path.Combine(getStoreFullPath(), packageName, detail.path);
            FileUtils.instance.CreateDirectory(Path.GetDirectoryName(fullPath));
            using (var stream = File.Create(fullPath))
            {
                FileDataUtil.processFileData(detail, data, stream);
            }
        }

        public void startCoroutine(IEnumerator routine)
        {
            helper.StartCoroutine(routine);
        }

        /// <summary>
        /// Runs action and gives what it threw as text, or null. A coroutine can't yield inside a
        /// try with a catch, so its steps go through here.
        /// </summary>
        public static string catchError(Action action)
        {
            try
            {
                action();
                return null;
            }
            catch (Exception e)
            {
                return e.ToString();
            }
        }
    }

    /// <summary>
    /// Runs PackageManager's coroutines; kept across scenes.
    /// </summary>
    public class PackageManagerHelper : MonoBehaviour
    {
    }
}
