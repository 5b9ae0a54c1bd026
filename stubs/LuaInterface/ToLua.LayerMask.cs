// Stand-in for ToLua's ToLua class (namespace LuaInterface): the LayerMask transfer that the
// plug-in binding files use. A mask travels as its integer value.
using System;
using UnityEngine;

namespace LuaInterface
{
    public static partial class ToLua
    {
        public static void PushLayerMask(IntPtr L, LayerMask mask)
        {
            LuaDLL.lua_pushinteger(L, mask.value);
        }

        public static LayerMask ToLayerMask(IntPtr L, int idx)
        {
            return new LayerMask { value = (int)LuaDLL.lua_tointeger(L, idx) };
        }
    }
}
