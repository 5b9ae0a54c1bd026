/*
 * Exposes the ZoomMethod enum to Lua: Position and FOV as read-only constants, plus IntToEnum for
 * converting a number into a ZoomMethod value.
 */
using System;
using LuaInterface;

public class FG_TBPinchZoom_ZoomMethodWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(VELRALIX.TBPinchZoom.ZoomMethod));
        L.RegVar("Position", get_Position, null);
        L.RegVar("FOV", get_FOV, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Position(IntPtr L)
    {
        ToLua.Push(L, VELRALIX.TBPinchZoom.ZoomMethod.Position);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_FOV(IntPtr L)
    {
        ToLua.Push(L, VELRALIX.TBPinchZoom.ZoomMethod.FOV);
        return 1;
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber returns a double, and the cast truncates it toward zero, so 1.9 becomes 1.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // C# enum casts accept any int, so a number other than a defined member still gives a
        // ZoomMethod value.
        VELRALIX.TBPinchZoom.ZoomMethod o = (VELRALIX.TBPinchZoom.ZoomMethod)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
