/// <summary>
/// Exposes the AsyncOp base class to Lua through ToLua, with System.Object as its parent, so the
/// AsyncOpUnity and AsyncOpWWW bindings can inherit its members. It maps the enumerator methods
/// MoveNext and Reset, plus read-only isDone, progress, error and Current. Each callback checks or
/// reads the receiver at stack slot 1, calls the C# member and turns any exception into a Lua
/// error.
/// </summary>
public class Pangu_Util_AsyncOpWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.AsyncOp), typeof(System.Object), null);
		L.RegFunction("MoveNext", new LuaInterface.LuaCSFunction(MoveNext));
		L.RegFunction("Reset", new LuaInterface.LuaCSFunction(Reset));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("isDone", new LuaInterface.LuaCSFunction(get_isDone), null);
		L.RegVar("progress", new LuaInterface.LuaCSFunction(get_progress), null);
		L.RegVar("error", new LuaInterface.LuaCSFunction(get_error), null);
		L.RegVar("Current", new LuaInterface.LuaCSFunction(get_Current), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int MoveNext(System.IntPtr L)
	{
		try
		{
			// A method call must pass the receiver and nothing else, as in op:MoveNext(); extra
			// arguments raise a Lua error before the object is touched.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Pangu.Util.AsyncOp obj = (Pangu.Util.AsyncOp)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Util.AsyncOp));
			// The boolean from MoveNext is handed back to Lua unchanged, so a Lua loop can stop
			// once it turns false.
			bool o = obj.MoveNext();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Reset(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Pangu.Util.AsyncOp obj = (Pangu.Util.AsyncOp)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Util.AsyncOp));
			obj.Reset();
			// Reset returns nothing, so zero results are reported.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_isDone(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// o is assigned before the cast so that a nil receiver, which casts to null and then
			// throws on member access, gets the "attempt to index isDone on a nil value" message.
			// The other getters follow the same pattern.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOp obj = (Pangu.Util.AsyncOp)o;
			bool ret = obj.isDone;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index isDone on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_progress(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOp obj = (Pangu.Util.AsyncOp)o;
			float ret = obj.progress;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index progress on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_error(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOp obj = (Pangu.Util.AsyncOp)o;
			string ret = obj.error;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index error on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Current(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOp obj = (Pangu.Util.AsyncOp)o;
			// Current is typed object, so it is pushed with the object overload of Push rather
			// than a typed push call.
			object ret = obj.Current;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Current on a nil value" : e.Message);
		}
	}
}
