using UnityEngine;
using UnityEngine.SceneManagement;
using Pangu.Util;

namespace Pangu.Res
{
    /// <summary>
    /// One source of assets and scenes. ResManager tries its loaders in turn; a null result, false
    /// or an op with an error means this loader could not serve the request.
    /// </summary>
    public interface ResLoader
    {
        Object LoadAsset(ResRequest res);

        T LoadAsset<T>(ResRequest res) where T : Object;

        Object LoadAsset(ResRequest res, System.Type type);

        LoadAssetAsyncHandle LoadAssetAsync(ResRequest res);

        LoadAssetAsyncHandle LoadAssetAsync<T>(ResRequest res) where T : Object;

        LoadAssetAsyncHandle LoadAssetAsync(ResRequest res, System.Type type);

        void Unload(bool unloadAllLoadedObjects);

        bool Prepare(ResRequest res);

        AsyncOp PrepareAsync(ResRequest res);

        bool LoadScene(ResRequest res, LoadSceneMode mode);

        AsyncOp LoadSceneAsync(ResRequest res, LoadSceneMode mode);
    }
}
