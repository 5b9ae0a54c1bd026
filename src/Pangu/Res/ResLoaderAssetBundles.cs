/*
 * Loads Unity assets and scenes from asset bundles found under an ordered list of search paths. A
 * resource path maps to a bundle named after its directory, with top-level files in a root bundle,
 * and each loaded bundle is cached under that relative name. Before the first bundle load, the
 * manifest bundle is loaded synchronously to look up dependencies, and those dependencies are
 * loaded before the bundle that needs them. Sync calls walk the search paths in a loop; async
 * calls chain AsyncOp completions through AsyncOpCallback, moving to the next search path or
 * dependency on each callback.
 */
using UnityEngine;
using Pangu.Util;
using UnityEngine.SceneManagement;

namespace Pangu.Res
{
    using System.Collections.Generic;
    using System.Text;
    using System.IO;

    /// <summary>
    /// Pairs a loaded bundle with the full path it came from; the full path is only used in error
    /// messages.
    /// </summary>
    public class LoadedAssetBundle
    {
        public LoadedAssetBundle(string fullPath, AssetBundle assetBundle)
        {
            this.fullPath = fullPath;
            this.assetBundle = assetBundle;
        }

        public string fullPath { get; private set; }
        public AssetBundle assetBundle { get; private set; }
    }

    public class ResLoaderAssetBundles : ResLoader
    {
        /// <summary>
        /// Lets the untyped, generic and typed async overloads share LoadAssetAsync0 and differ
        /// only in which AssetBundle request they start.
        /// </summary>
        public delegate AssetBundleRequest ABAssetLoader(LoadedAssetBundle ab, string pathInAB);
        private List<string> _searchPaths;
        private AssetBundleManifest assetBundleManifest;
        /// <summary>
        /// Keyed by the relative bundle path such as "ui/icons.ab", so a bundle found under any
        /// search path is loaded once; a value can be null after a failed sync load.
        /// </summary>
        private Dictionary<string, LoadedAssetBundle> loadedAssetBundles = new Dictionary<string, LoadedAssetBundle>();
        private static ResLoaderAssetBundles _instance;

        public ResLoaderAssetBundles()
        {
            _searchPaths = new List<string>();
        }

        /// <summary>
        /// Created on first access; the public constructor still allows separate instances, each
        /// with its own cache, manifest and search paths.
        /// </summary>
        public static ResLoaderAssetBundles instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ResLoaderAssetBundles();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Entries are stored with a trailing slash so "data" and "data/" count once, and the order
        /// of addition is the search order.
        /// </summary>
        public void addSearchPath(string path)
        {
            if (!path.EndsWith("/"))
            {
                path += "/";
            }
            if (_searchPaths.Contains(path))
            {
                return;
            }
            _searchPaths.Add(path);
        }

        public void removeSearchPath(string path)
        {
            // Removal matches the stored string exactly, and stored entries always end in "/", so
            // a path passed here without one won't match.
            _searchPaths.Remove(path);
        }

        public string[] allSearchPaths(string path)
        {
            // Returns a copy of the search paths in search order.
            return _searchPaths.ToArray();
        }

        /// <summary>
        /// Drops the file name, lowercases the directory nodes and appends the suffix:
        /// "UI/Icons/Sword.png" gives "ui/icons.ab", while a single node such as "logo.png" maps to
        /// "_root_.ab".
        /// </summary>
        private string toABPath(ResRequest res)
        {
            if (res.pathNodes.Length <= 1)
            {
                return ResConst.ROOT_NAME + ResConst.SUFFIX;
            }

            var count = res.pathNodes.Length;
            var depth = count - 1;
            var sb = new StringBuilder();
            for (int i = 0; i < depth; ++i)
            {
                if (i > 0)
                {
                    sb.Append('/');
                }
                sb.Append(res.pathNodes[i].ToLower());
            }
            return sb.ToString() + ResConst.SUFFIX;
        }

        /// <summary>
        /// The first search path whose bundle loads wins; returns null when none does.
        /// </summary>
        private LoadedAssetBundle tryLoadABSync(string abPath)
        {
            foreach (var searchPath in _searchPaths)
            {
                var fullPath = System.IO.Path.Combine(searchPath, abPath);
                // A "://" after the first character marks a URL, where File.Exists cannot be used,
                // so the load is attempted directly.
                if (fullPath.IndexOf("://") > 0)
                {
                    var ab = AssetBundle.LoadFromFile(fullPath);
                    if (ab == null)
                    {
                        continue;
                    }
                    return new LoadedAssetBundle(fullPath, ab);
                }
                else
                {
                    if (!System.IO.File.Exists(fullPath))
                    {
                        continue;
                    }

                    var ab = AssetBundle.LoadFromFile(fullPath);
                    if (ab == null)
                    {
                        continue;
                    }
                    return new LoadedAssetBundle(fullPath, ab);
                }
            }
            return null;
        }

        /// <summary>
        /// The returned op completes with a null error once the bundle is in the cache, or with an
        /// error listing every path tried; the bundle itself is read back through
        /// getLoadedAssetBundle.
        /// </summary>
        private AsyncOp tryLoadABAsync(string abPath)
        {
            var myOp = new AsyncOpDefault();
            tryLoadABAsyncAtIdx(myOp, abPath, 0);
            return myOp;
        }

        /// <summary>
        /// On success the bundle is cached under its relative path before the op completes, so
        /// callers that read the cache in their callback find it; on failure the search continues
        /// at the next index.
        /// </summary>
        private void tryLoadABAyncAtFullPath(AsyncOpDefault op, string abPath, int idx, string fullPath)
        {
            var request = AssetBundle.LoadFromFileAsync(fullPath);
            var loadAbOp = new AsyncOpUnity(request,
                delegate (AsyncOpUnity _op)
                {
                    // This check supplies the Unity op's error text, with null meaning success.
                    if (request.assetBundle != null)
                    {
                        return null;
                    }
                    return "asset bundle load fail:" + abPath;
                }
            );
            AsyncOpCallback.instance.onDone(loadAbOp,
                delegate (AsyncOp targetOp)
                {
                    if (request.assetBundle != null)
                    {
                        addLoadedAssetBundle(abPath, new LoadedAssetBundle(fullPath, request.assetBundle));
                        op.done(null);
                    }
                    else
                    {
                        tryLoadABAsyncAtIdx(op, abPath, idx + 1);
                    }
                }
            );
        }

        private void tryLoadABAsyncAtIdx(AsyncOpDefault op, string abPath, int idx)
        {
            // The cache is checked again on every step, so a bundle loaded by another request
            // during the search ends it early.
            var ab = getLoadedAssetBundle(abPath);
            if (ab != null)
            {
                op.done(null);
                return;
            }
            if (idx >= _searchPaths.Count)
            {
                op.done("asset bundle not fount:" + abPath + "\n" + listABPaths(abPath));
                return;
            }
            var searchPath = _searchPaths[idx];
            var fullPath = System.IO.Path.Combine(searchPath, abPath);
            if (fullPath.IndexOf("://") > 0)
            {
                tryLoadABAyncAtFullPath(op, abPath, idx, fullPath);
            }
            else
            {
                if (System.IO.File.Exists(fullPath))
                {
                    tryLoadABAyncAtFullPath(op, abPath, idx, fullPath);
                }
                else
                {
                    tryLoadABAsyncAtIdx(op, abPath, idx + 1);
                }
            }
        }

        /// <summary>
        /// Builds one line per search path, giving the full location for the bundle under each.
        /// </summary>
        private string toFullABPathList(string abPath)
        {
            var sb = new StringBuilder();
            foreach (var searchPath in _searchPaths)
            {
                var fullPath = System.IO.Path.Combine(searchPath, abPath);
                sb.AppendLine(fullPath);
            }
            return sb.ToString();
        }

        private string listABPaths(string ab)
        {
            var sb = new StringBuilder();
            foreach (var searchPath in _searchPaths)
            {
                sb.AppendLine(System.IO.Path.Combine(searchPath, ab));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Loads the manifest bundle synchronously the first time any bundle is requested, even on
        /// the async path, and throws if either the bundle or its AssetBundleManifest asset is
        /// missing. The manifest bundle is not put in the cache, so Unload leaves it and the
        /// manifest in place.
        /// </summary>
        private void checkLoadManifest()
        {
            if (assetBundleManifest != null)
            {
                return;
            }
            var ab = tryLoadABSync(ResConst.MANIFEST_ASSETBUNDLE);
            if (ab == null)
            {
                throw new System.Exception("load " + ResConst.MANIFEST_ASSETBUNDLE + " fail");
            }
            assetBundleManifest = ab.assetBundle.LoadAsset("AssetBundleManifest") as AssetBundleManifest;
            if (assetBundleManifest == null)
            {
                throw new System.Exception(" load AssetBundleManifest fail!");
            }
        }
        protected virtual LoadedAssetBundle getAssetBundleSync(ResRequest res)
        {
            var abPath = toABPath(res);
            return getAssetBundleSync(abPath);
        }

        /// <summary>
        /// Returns null on a cache miss.
        /// </summary>
        protected virtual LoadedAssetBundle getLoadedAssetBundle(string abPath)
        {
            LoadedAssetBundle ab;
            loadedAssetBundles.TryGetValue(abPath, out ab);
            return ab;
        }


        protected virtual void addLoadedAssetBundle(string abPath, LoadedAssetBundle ab)
        {
            loadedAssetBundles[abPath] = ab;
        }

        /// <summary>
        /// Unloads with false, so objects already loaded from the bundle stay alive; returns true
        /// whether or not the bundle was cached.
        /// </summary>
        protected virtual bool removeLoadedAssetBundle(string abPath)
        {
            LoadedAssetBundle nab;
            loadedAssetBundles.TryGetValue(abPath, out nab);
            if (nab != null)
            {
                loadedAssetBundles.Remove(abPath);
                nab.assetBundle.Unload(false);
                return true;
            }
            return true;
        }

        private AsyncOp getAssetBundleDependsAsync(string abPath)
        {
            var myOp = new AsyncOpDefault();
            // GetAllDependencies returns the full transitive list, so each entry is loaded flat
            // without recursing into its own dependencies.
            var deps = assetBundleManifest.GetAllDependencies(abPath);
            if (deps != null && deps.Length > 0)
            {
                getAssetBundleDependAsync(myOp, abPath, deps, 0);
            }
            else
            {
                myOp.done(null);
            }
            return myOp;
        }

        /// <summary>
        /// Loads dependencies one at a time in list order, and stops at the first failure with an
        /// error that names the bundle whose dependency failed.
        /// </summary>
        private void getAssetBundleDependAsync(AsyncOpDefault op, string abPath, string[] deps, int idx)
        {
            if (idx >= deps.Length)
            {
                op.done(null);
                return;
            }
            var dependABPath = deps[idx];
            Debug.Log("loading depend asset bundle async:" + dependABPath);

            var tryLoadABOp = tryLoadABAsync(dependABPath);
            AsyncOpCallback.instance.onDone(tryLoadABOp,
                delegate (AsyncOp _op)
                {
                    if (tryLoadABOp.error != null)
                    {
                        op.done("fail to load " + abPath + " 's depend.\n" + tryLoadABOp.error);

                    }
                    else
                    {
                        Debug.Log("loading depend asset bundle async success:" + dependABPath);
                        getAssetBundleDependAsync(op, abPath, deps, idx + 1);
                    }
                }
            );
        }
        
        protected virtual AsyncOp getAssetBundleAsync(ResRequest res)
        {
            var abPath = toABPath(res);
            return getAssetBundleAsync(abPath);
        }

        /// <summary>
        /// A cached bundle gives an op that is already done. Otherwise dependencies load first, and
        /// the bundle load starts only if all of them succeeded; the returned op is then bound to
        /// that load.
        /// </summary>
        protected virtual AsyncOp getAssetBundleAsync(string abPath)
        {
            checkLoadManifest();

            var op = new AsyncOpDefault();

            var ab = getLoadedAssetBundle(abPath);
            if (ab != null)
            {
                op.done(null);
                return op;
            }
            Debug.Log("loading asset bundle async:" + abPath);
            var loadDependsOp = getAssetBundleDependsAsync(abPath);
            AsyncOpCallback.instance.onDone(loadDependsOp,
                delegate (AsyncOp _op)
                {
                    if (loadDependsOp.error != null)
                    {
                        op.done(loadDependsOp.error);
                    }
                    else
                    {
                        var tryLoadABOp = tryLoadABAsync(abPath);
                        op.bind(tryLoadABOp);
                    }
                }
            );

            return op;
        }

        /// <summary>
        /// Dependencies are fetched with loadDepend set to false because the manifest list is
        /// already transitive. If the bundle itself is not found, null is cached and returned, and
        /// the next call tries the search paths again because a null cache entry counts as a miss.
        /// </summary>
        protected virtual LoadedAssetBundle getAssetBundleSync(string abPath, bool loadDepend = true)
        {
            checkLoadManifest();

            var aBundle = getLoadedAssetBundle(abPath);
            if (aBundle == null)
            {
                if (loadDepend)
                {
                    var deps = assetBundleManifest.GetAllDependencies(abPath);
                    if (deps != null)
                    {
                        foreach (var dep in deps)
                        {
                            var depAssetBundle = getAssetBundleSync(dep, false);
                            if (depAssetBundle == null)
                            {
                                Debug.LogErrorFormat("load {0} dependency {1} fail", abPath, dep);
                                return null;
                            }
                        }
                    }
                }
                aBundle = tryLoadABSync(abPath);
                addLoadedAssetBundle(abPath, aBundle);
            }
            return aBundle;
        }

        /// <summary>
        /// Asset names inside bundles are matched in lowercase, so "UI/Icons/Sword.png" becomes
        /// "assets/abroot/ui/icons/sword.png".
        /// </summary>
        protected virtual string getPathInAB(ResRequest res)
        {
            return getPathInABNotLower(res).ToLower();
        }

        protected virtual string getPathInABNotLower(ResRequest res)
        {
            return ResConst.toPathInAB(res.normalizePath);
        }

        /// <summary>
        /// SceneManager is given the bare scene name: "Scenes/Main.unity" becomes "Main". Only an
        /// exact ".unity" suffix is stripped.
        /// </summary>
        protected virtual string getScenePath(ResRequest res)
        {
            string scenePath = res.pathNodes[res.pathNodes.Length - 1];
            if (scenePath.EndsWith(".unity"))
            {
                scenePath = scenePath.Substring(0, scenePath.LastIndexOf('.'));
            }
            return scenePath;
        }

        /// <summary>
        /// Returns null when the bundle or one of its dependencies can't be loaded, or when the
        /// bundle has no asset at that path.
        /// </summary>
        public Object LoadAsset(ResRequest res)
        {
            LoadedAssetBundle ab = getAssetBundleSync(res);
            if (ab == null)
            {
                return null;
            }
            var pathInAB = getPathInAB(res);
            Object obj = ab.assetBundle.LoadAsset(pathInAB);

            return obj;
        }

        public T LoadAsset<T>(ResRequest res) where T : Object
        {
            LoadedAssetBundle ab = getAssetBundleSync(res);
            if (ab == null)
            {
                return null as T;
            }
            var pathInAB = getPathInAB(res);
            T obj = ab.assetBundle.LoadAsset<T>(pathInAB);
            return obj;
        }

        public Object LoadAsset(ResRequest res, System.Type type)
        {
            LoadedAssetBundle ab = getAssetBundleSync(res);
            if (ab == null)
            {
                return null;
            }
            var pathInAB = getPathInAB(res);
            Object obj = ab.assetBundle.LoadAsset(pathInAB, type);
            return obj;
        }

        public LoadAssetAsyncHandle LoadAssetAsync(ResRequest res)
        {
            return LoadAssetAsync0(res, (ab, pathInAB) => ab.assetBundle.LoadAssetAsync(pathInAB));
        }

        public LoadAssetAsyncHandle LoadAssetAsync<T>(ResRequest res) where T : Object
        {
            return LoadAssetAsync0(res, (ab, pathInAB) => ab.assetBundle.LoadAssetAsync<T>(pathInAB));
        }

        public LoadAssetAsyncHandle LoadAssetAsync(ResRequest res, System.Type type)
        {
            return LoadAssetAsync0(res, (ab, pathInAB) => ab.assetBundle.LoadAssetAsync(pathInAB, type));
        }

        /// <summary>
        /// The handle is returned at once and its asset is set only after both the bundle load and
        /// the asset request succeed. Each failure is logged and passed on as the op's error, so
        /// callers must check the op and not just the handle.
        /// </summary>
        protected virtual LoadAssetAsyncHandle LoadAssetAsync0(ResRequest res, ABAssetLoader abAssetLoader)
        {
            var op = new AsyncOpDefault();
            var handle = new DefaultLoadAssetAsyncHandle(op);
            var abPath = toABPath(res);
            var pathInAB = getPathInAB(res);

            var loadAbOp = getAssetBundleAsync(abPath);

            AsyncOpCallback.instance.onDone(loadAbOp,
                delegate (AsyncOp _op2)
                {
                    if (_op2.error == null)
                    {
                        // The bundle op carries no result, so the bundle is read back from the
                        // cache that the loader filled.
                        var ab = getLoadedAssetBundle(abPath);
                        var load_req = abAssetLoader(ab, pathInAB);
                        // load fail
                        AsyncOpUnity loadAssetOp = new AsyncOpUnity(load_req, delegate (AsyncOpUnity _op3)
                        {
                            // A finished request with a null asset counts as a failure and names
                            // both the resource path and the bundle file.
                            Object asset = load_req.asset;
                            if (asset == null)
                            {
                                return "load fail " + res.path + " in " + ab.fullPath;
                            }
                            return null;
                        });
                        AsyncOpCallback.instance.onDone(loadAssetOp,
                            delegate (AsyncOp _op3)
                            {
                                if (loadAssetOp.error == null)
                                {
                                    handle.setAsset(load_req.asset);
                                    op.done(null);
                                }
                                else
                                {
                                    Debug.LogError(loadAssetOp.error);
                                    op.done(loadAssetOp.error);
                                }
                            }
                        );


                    }
                    else
                    {
                        Debug.LogError("load " + res.path + " fail:" + _op2.error);
                        // load ab file fail
                        op.done(_op2.error);
                    }
                }
            );
            return handle;
        }

         


        /// <summary>
        /// Unloads every cached bundle with the given flag and empties the cache; null entries left
        /// by failed sync loads are skipped.
        /// </summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            foreach (var o in loadedAssetBundles.Values)
            {
                if (o == null)
                {
                    continue;
                }
                o.assetBundle.Unload(unloadAllLoadedObjects);
            }
            loadedAssetBundles.Clear();
        }


        /// <summary>
        /// Loads the bundle and its dependencies synchronously; a missing manifest throws instead
        /// of returning false.
        /// </summary>
        public bool Prepare(ResRequest res)
        {
            var ab = getAssetBundleSync(res);
            return ab != null;
        }

        public AsyncOp PrepareAsync(ResRequest res)
        {
            var op = new AsyncOpDefault();
            var loadAssetBundleOp = getAssetBundleAsync(res);
            op.bind(loadAssetBundleOp);
            return op;
        }

        /// <summary>
        /// Exceptions from the manifest check or from a failed prepare are logged and turned into a
        /// false result.
        /// </summary>
        public bool LoadScene(ResRequest res, LoadSceneMode mode)
        {
            try
            {
                var prepare_result = Prepare(res);
                if (!prepare_result)
                {
                    throw new System.Exception("Prepare Scene Fail:" + res);
                }
                var scenePath = getScenePath(res);

                SceneManager.LoadScene(scenePath, mode);
                return true;
            }
            catch (System.Exception ex)
            {
                Debug.LogError(ex);
            }

            return false;
        }

        public AsyncOp LoadSceneAsync(ResRequest res, LoadSceneMode mode)
        {
            // The container first holds the prepare op and a placeholder op. When preparing
            // finishes, the placeholder is removed; on success the scene load op is added in its
            // place, and on failure the placeholder is first completed with the prepare error.
            var opContainer = new AsyncOpContainer();
            var op = new AsyncOpDefault();
            var op1 = this.PrepareAsync(res);

            // The scene name is worked out from the request path alone, before the bundle is
            // ready.
            var scenePath = getScenePath(res);


            opContainer.ops.Add(op1);
            opContainer.ops.Add(op);
            AsyncOpCallback.instance.onDone(op1,
                delegate (AsyncOp _op1)
                {
                    if (op1.error != null)
                    {
                        op.done(op1.error);
                    }
                    else
                    {
                        var loadSceneRequest = SceneManager.LoadSceneAsync(scenePath, mode);


                        // This check never reports an error, so a scene load is never flagged as
                        // failed through this op.
                        var loadSceneOp = new AsyncOpUnity(loadSceneRequest, delegate (AsyncOpUnity _op2)
                        {
                            return null;
                        });
                        opContainer.ops.Add(loadSceneOp);

                    }
                    opContainer.ops.Remove(op);
                }
            );
            return opContainer;
        }






    }

}
