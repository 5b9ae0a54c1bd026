/*
 * Routes resource requests through an ordered list of ResLoader instances, starting with the
 * shared asset-bundle loader. Each public call wraps the path and the current variant in a
 * ResRequest. Asset and scene loads go through iterateLoader, which first tries the loader
 * remembered for that normalized path, then either priorLoader alone or the list in order, and
 * remembers the loader that returned a non-null result. Prepare calls try priorLoader and then the
 * list, and neither use nor update that memory.
 */
using Pangu.Util;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Pangu.Res
{
    using System.Collections.Generic;

    public class ResManager
    {
        /// <summary>
        /// Returns the loader's result as an object; null means the loader could not serve the
        /// request, and the search moves on.
        /// </summary>
        private delegate System.Object LoaderIterater(ResLoader loader, ResRequest res);

        private static ResManager _instance;
        private List<ResLoader> _loaders;
        private string _variant = "";

        /// <summary>
        /// Normalized path to the loader that last served it; entries are only replaced or dropped
        /// by ClearMapped.
        /// </summary>
        private Dictionary<string, ResLoader> mapped = new Dictionary<string, ResLoader>();

        /// <summary>
        /// Every ResManager registers the same singleton bundle loader, so all instances share its
        /// bundle cache and search paths.
        /// </summary>
        public ResManager()
        {
            _loaders = new List<ResLoader>();
            addLoader(ResLoaderAssetBundles.instance);
        }

        public List<ResLoader> loaders
        {
            get { return _loaders; }
        }

        /// <summary>
        /// When set, iterateLoader asks only this loader and skips the list, while the Prepare
        /// calls try it first and then fall back to the list.
        /// </summary>
        public ResLoader priorLoader { get; set; }

        /// <summary>
        /// Only affects ResRequests created after the change.
        /// </summary>
        public string variant
        {
            get { return _variant; }
            set
            {
                if (_variant == value)
                {
                    return;
                }
                _variant = value;
            }
        }

        /// <summary>
        /// With front set to true the loader is tried before the ones already registered, including
        /// the default bundle loader.
        /// </summary>
        public void addLoader(ResLoader loader, bool front = false)
        {
            if (front)
            {
                loaders.Insert(0, loader);
            }
            else
            {
                loaders.Add(loader);
            }
        }

        /// <summary>
        /// For example, if the remembered loader returns null and priorLoader is unset, the loaders
        /// are tried in list order, and the first non-null result is returned and its loader
        /// remembered for the path. If priorLoader is set but returns null, the result is null and
        /// nothing new is remembered.
        /// </summary>
        private System.Object iterateLoader(ResRequest res, LoaderIterater itr)
        {
            // try mapped
            // iterate all loader
            ResLoader mappedLoader;
            mapped.TryGetValue(res.normalizePath, out mappedLoader);
            if (mappedLoader != null)
            {
                var x = itr(mappedLoader, res);
                if (x != null)
                {
                    return x;
                }
            }

            ResLoader selectedLoader = null;

            System.Object v = null;

            if (priorLoader != null)
            {
                v = itr(priorLoader, res);
                if (v != null)
                {
                    selectedLoader = priorLoader;
                }
            }
            else
            {
                foreach (var loader in loaders)
                {
                    v = itr(loader, res);
                    if (v != null)
                    {
                        selectedLoader = loader;
                        break;
                    }
                }
            }

            if (selectedLoader != null)
            {
                mapResLoader(res, selectedLoader);
            }
            return v;
        }

        private void mapResLoader(ResRequest res, ResLoader loader)
        {
            mapped[res.normalizePath] = loader;
        }

        public void ClearMapped()
        {
            mapped.Clear();
        }


        /// <summary>
        /// If priorLoader is also in the list, it is unloaded twice.
        /// </summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            if (priorLoader != null)
            {
                priorLoader.Unload(unloadAllLoadedObjects);
            }
            foreach (var loader in loaders)
            {
                loader.Unload(unloadAllLoadedObjects);
            }
        }

        public bool Prepare(string path)
        {
            var res = new ResRequest(path, this.variant);
            if (priorLoader != null)
            {
                if (priorLoader.Prepare(res))
                {
                    return true;
                }
            }
            foreach (var loader in loaders)
            {
                var ok = loader.Prepare(res);
                if (ok)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A failed priorLoader prepare falls back to the list, tried in order from the first
        /// loader.
        /// </summary>
        public AsyncOp PrepareAsync(string path)
        {
            var op = new AsyncOpDefault();
            var _res = new ResRequest(path, this.variant);
            if (priorLoader != null)
            {
                var loadOp = priorLoader.PrepareAsync(_res);
                AsyncOpCallback.instance.onDone(loadOp,
                    delegate (AsyncOp _op)
                    {
                        if (loadOp.error == null)
                        {
                            op.done(null);
                        }
                        else
                        {
                            PrepareAsyncByLoaders(op, _res, 0);
                        }
                    }
                );
            }
            else
            {
                PrepareAsyncByLoaders(op, _res, 0);
            }
            return op;
        }

        /// <summary>
        /// Loaders are tried one after another through completion callbacks. The op fails only
        /// after every loader has reported an error.
        /// </summary>
        private void PrepareAsyncByLoaders(AsyncOpDefault op, ResRequest _res, int idx)
        {
            if (idx >= loaders.Count)
            {
                op.done("Prepare fail for:" + _res.path);
                return;
            }
            var loader = loaders[idx];
            var loadop = loader.PrepareAsync(_res);
            AsyncOpCallback.instance.onDone(loadop,
                delegate (AsyncOp _op)
                {
                    if (loadop.error == null)
                    {
                        op.done(null);
                    }
                    else
                    {
                        PrepareAsyncByLoaders(op, _res, idx + 1);
                    }
                }
            );
        }



        public Object LoadAsset(string path)
        {
            var res = new ResRequest(path, this.variant);
            var v = iterateLoader(res,
                delegate (ResLoader loader, ResRequest _res)
                {
                    var _v = loader.LoadAsset(_res);
                    return _v;
                });

            return v as Object;
        }

        public T LoadAsset<T>(string path) where T : Object
        {
            var res = new ResRequest(path, this.variant);
            var v = iterateLoader(res,
                delegate (ResLoader loader, ResRequest _res)
                {
                    var _v = loader.LoadAsset<T>(_res);
                    return _v;
                });

            return v as T;
        }

        public Object LoadAsset(string path, System.Type type)
        {
            var res = new ResRequest(path, this.variant);
            var v = iterateLoader(res,
                delegate (ResLoader loader, ResRequest _res)
                {
                    var _v = loader.LoadAsset(_res, type);
                    return _v;
                });

            return v as Object;
        }

        /// <summary>
        /// The bundle loader always returns a handle, even when the load later fails, so it counts
        /// as successful here and is remembered for the path; failures show up only through the
        /// handle's op.
        /// </summary>
        public LoadAssetAsyncHandle LoadAssetAsync(string path)
        {
            var res = new ResRequest(path, this.variant);
            var v = iterateLoader(res,
                delegate (ResLoader loader, ResRequest _res)
                {
                    var _v = loader.LoadAssetAsync(_res);
                    return _v;
                });

            return v as LoadAssetAsyncHandle;
        }

        public LoadAssetAsyncHandle LoadAssetAsync<T>(string path) where T : Object
        {
            var res = new ResRequest(path, this.variant);
            var v = iterateLoader(res,
                delegate (ResLoader loader, ResRequest _res)
                {
                    var _v = loader.LoadAssetAsync<T>(_res);
                    return _v;
                });

            return v as LoadAssetAsyncHandle;
        }

        public LoadAssetAsyncHandle LoadAssetAsync(string path, System.Type type)
        {
            var res = new ResRequest(path, this.variant);
            var v = iterateLoader(res,
                delegate (ResLoader loader, ResRequest _res)
                {
                    var _v = loader.LoadAssetAsync(_res, type);
                    return _v;
                });

            return v as LoadAssetAsyncHandle;
        }

        public bool LoadScene(string path)
        {
            return LoadScene(path, LoadSceneMode.Single);
        }

        public bool LoadScene(string path, LoadSceneMode mode)
        {
            var _res = new ResRequest(path, this.variant);
            var v = iterateLoader(_res,
                delegate (ResLoader loader, ResRequest res)
                {
                    // The bool result is turned into a non-null sentinel object because
                    // iterateLoader treats any non-null value as success.
                    if (loader.LoadScene(_res, mode))
                    {
                        return new object();
                    }
                    return null;
                });

            return v != null;
        }

        public AsyncOp LoadSceneAsync(string path)
        {
            return LoadSceneAsync(path, LoadSceneMode.Single);
        }

        public AsyncOp LoadSceneAsync(string path, LoadSceneMode mode)
        {
            var _res = new ResRequest(path, this.variant);
            var v = iterateLoader(_res,
                delegate (ResLoader loader, ResRequest res)
                {
                    // As with async assets, the returned op is non-null even when loading later
                    // fails, so the first loader asked is the one used and remembered.
                    return loader.LoadSceneAsync(_res, mode);
                });

            return v as AsyncOp;
        }





        /// <summary>
        /// Created on first access through InstanceUtil.createInstance and cached, separately from
        /// any ResManager built with the public constructor.
        /// </summary>
        public static ResManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = InstanceUtil.createInstance<ResManager>();
                }
                return _instance;
            }
        }

    }



}
