/// <summary>
/// Exposes VELRALIX.PinchGesture to Lua as a VELRALIX.ContinuousGesture subclass, with a
/// no-argument New constructor and two read-only float properties, Delta and Gap. The getters take
/// the gesture from stack index 1 and push a Lua number. A missing receiver is reported as "attempt
/// to index Delta (or Gap) on a nil value".
/// </summary>
public class FG_PinchGestureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.PinchGesture), typeof(VELRALIX.ContinuousGesture), null);
		L.RegFunction("New", _CreateFG_PinchGesture);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Both properties get a null setter, so Lua assignments to Delta or Gap are not bound.
		L.RegVar("Delta", get_Delta, null);
		L.RegVar("Gap", get_Gap, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateFG_PinchGesture(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only a call with no arguments constructs a gesture; any argument raises the ctor
			// error below.
			if (count == 0)
			{
				VELRALIX.PinchGesture obj = new VELRALIX.PinchGesture();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.PinchGesture.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Delta(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PinchGesture obj = (VELRALIX.PinchGesture)o;
			float ret = obj.Delta;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Delta on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Gap(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PinchGesture obj = (VELRALIX.PinchGesture)o;
			float ret = obj.Gap;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Gap on a nil value" : e.Message);
		}
	}
}
