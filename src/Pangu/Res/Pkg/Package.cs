using System.Collections;
using System.Collections.Generic;
using System.IO;
using Pangu.Util;
using UnityEngine;

namespace Pangu.Res.Pkg
{
    /// <summary>
    /// A package in the store: its name, the manifest stored with it and, once an update is found,
    /// the remote manifest to update to.
    /// </summary>
    public class Package
    {
        public string name;

        public PackageManifest manifest;

        public PackageManifest remoteManifest;

        /// <summary>
        /// Set by updatePackage, from manifest to remoteManifest. A file whose hash differs is
        /// updated.
        /// </summary>
        public PackageChanges changes;

        public Package(string name)
        {
            this.name = name;
            manifest = PackageManager.instance.loadStoreManifest(name);
        }

        /// <summary>
        /// Added and updated files are fetched from the package's remote folder and stored by their
        /// compressType, removed files are deleted, then remoteManifest is stored, so an update that
        /// failed is found again on the next check. The progress is the share of files fetched.
        /// </summary>
        public AsyncOp updatePackage()
        {
            changes = new PackageChanges();
            foreach (var item in remoteManifest.files)
            {
                FileDetail detail;
                if (!manifest.files.TryGetValue(item.Key, out detail))
                {
                    changes.fileAdded.Add(item.Key);
                }
                else if (detail.hash != item.Value.hash)
                {
                    changes.fileUpdated.Add(item.Key);
                }
                else
                {
                    changes.fileNoChanged.Add(item.Key);
                }
            }
            foreach (var path in manifest.files.Keys)
            {
                if (!remoteManifest.files.ContainsKey(path))
                {
                    changes.fileRemoved.Add(path);
                }
            }

            var op = new AsyncOpDefault();
            PackageManager.instance.startCoroutine(updateCO(op));
            return op;
        }

        IEnumerator updateCO(AsyncOpDefault op)
        {
            var fetchPaths = new List<string>(changes.fileAdded);
            fetchPaths.AddRange(changes.fileUpdated);

            for (int i = 0; i < fetchPaths.Count; ++i)
            {
                FileDetail detail = remoteManifest.files[fetchPaths[i]];
                WWW www = new WWW(PackageManager.instance.getRemoteUri(name + "/" + detail.path).AbsoluteUri);

                yield return www;

                string error = www.error;
                if (string.IsNullOrEmpty(error))
                {
                    error = PackageManager.catchError(delegate ()
                    {
                        PackageManager.instance.storeFile(name, detail, www.bytes);
                    });
                }
                if (error != null)
                {
                    op.done(error);
                    yield break;
                }
                op.setProgress((i + 1) * 1.0f / fetchPaths.Count);
            }

            op.done(PackageManager.catchError(delegate ()
            {
                string storePath = Path.Combine(PackageManager.instance.getStoreFullPath(), name);
                foreach (var path in changes.fileRemoved)
                {
                    File.Delete(Path.Combine(storePath, path));
                }
                PackageManager.instance.storeManifest(name, remoteManifest);
            }));
        }
    }
}
