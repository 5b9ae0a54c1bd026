using UnityEngine;
using Pangu.Util;

namespace Pangu.Res
{
    /// <summary>
    /// Returned at once by the async loads. op ends when the load does; asset is set only when it
    /// succeeded.
    /// </summary>
    public interface LoadAssetAsyncHandle
    {
        AsyncOp op { get; }

        Object asset { get; }
    }

    public class DefaultLoadAssetAsyncHandle : LoadAssetAsyncHandle
    {
        public DefaultLoadAssetAsyncHandle(AsyncOp op)
        {
            this.op = op;
        }

        public AsyncOp op { get; private set; }

        public Object asset { get; private set; }

        public void setAsset(Object asset)
        {
            this.asset = asset;
        }
    }
}
