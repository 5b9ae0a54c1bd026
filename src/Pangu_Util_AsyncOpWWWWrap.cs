/// <summary>
/// Exposes AsyncOpWWW to Lua through ToLua, registering it as a subclass of the AsyncOp binding.
/// Lua gets a one-argument constructor taking a WWW, a readable and writable www field, and
/// read-only isDone, progress and error. Each callback takes the target object from stack slot 1,
/// reads or writes one member, pushes the result if there is one, and converts any exception into a
/// Lua error.
/// </summary>
public class Pangu_Util_AsyncOpWWWWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.AsyncOpWWW), typeof(Pangu.Util.AsyncOp), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreatePangu_Util_AsyncOpWWW));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// www is the only entry here with a setter, so Lua code can assign a different WWW to an
		// existing wrapper.
		L.RegVar("www", new LuaInterface.LuaCSFunction(get_www), new LuaInterface.LuaCSFunction(set_www));
		L.RegVar("isDone", new LuaInterface.LuaCSFunction(get_isDone), null);
		L.RegVar("progress", new LuaInterface.LuaCSFunction(get_progress), null);
		L.RegVar("error", new LuaInterface.LuaCSFunction(get_error), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreatePangu_Util_AsyncOpWWW(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Exactly one argument is required. CheckObject raises a Lua error if it is not a WWW,
			// and any other argument count reaches the "invalid arguments" throw.
			if (count == 1)
			{
				UnityEngine.WWW arg0 = (UnityEngine.WWW)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.WWW));
				Pangu.Util.AsyncOpWWW obj = new Pangu.Util.AsyncOpWWW(arg0);
				// Pushed through the IEnumerator overload, the same way the AsyncOpUnity
				// constructor binding pushes its result.
				LuaInterface.ToLua.Push(L, (System.Collections.IEnumerator)obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.AsyncOpWWW.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_www(System.IntPtr L)
	{
		// Kept outside try so the catch can report a nil receiver as "attempt to index www on a
		// nil value" instead of the bare exception text.
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpWWW obj = (Pangu.Util.AsyncOpWWW)o;
			UnityEngine.WWW ret = obj.www;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index www on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_isDone(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpWWW obj = (Pangu.Util.AsyncOpWWW)o;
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
			Pangu.Util.AsyncOpWWW obj = (Pangu.Util.AsyncOpWWW)o;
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
			Pangu.Util.AsyncOpWWW obj = (Pangu.Util.AsyncOpWWW)o;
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
	private static int set_www(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpWWW obj = (Pangu.Util.AsyncOpWWW)o;
			// The new value is type-checked against WWW before assignment, so a wrong value raises
			// an error and leaves the existing www unchanged.
			UnityEngine.WWW arg0 = (UnityEngine.WWW)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.WWW));
			obj.www = arg0;
			// A setter leaves nothing on the stack, so it reports zero results.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index www on a nil value" : e.Message);
		}
	}
}
