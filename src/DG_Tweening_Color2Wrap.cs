/*
 * Lets Lua build and use DOTween Color2 values, each a pair of colors named ca and cb. Register
 * installs a constructor, add, subtract and multiply metamethods, tostring, and read-write ca/cb
 * properties. Each callback reads its arguments from the Lua stack, does the C# operation, pushes
 * any result and returns the count of values it pushed. A C# exception is handed to
 * toluaL_exception rather than returned normally.
 */
using System;
using LuaInterface;

public class DG_Tweening_Color2Wrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(DG.Tweening.Color2), null);
		L.RegFunction("New", _CreateDG_Tweening_Color2);
		L.RegFunction("__add", op_Addition);
		L.RegFunction("__sub", op_Subtraction);
		L.RegFunction("__mul", op_Multiply);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("ca", get_ca, set_ca);
		L.RegVar("cb", get_cb, set_cb);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateDG_Tweening_Color2(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The overload is picked by argument count. Two Lua colors call the two-color
			// constructor, none gives the default Color2, and any other count, such as one, raises
			// the invalid-arguments error.
			if (count == 2)
			{
				UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
				UnityEngine.Color arg1 = ToLua.ToColor(L, 2);
				DG.Tweening.Color2 obj = new DG.Tweening.Color2(arg0,arg1);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				DG.Tweening.Color2 obj = new DG.Tweening.Color2();
				ToLua.PushValue(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: DG.Tweening.Color2.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Addition(IntPtr L)
	{
		try
		{
			// Raises an error if there are not exactly two arguments or if either one is not a
			// Color2.
			ToLua.CheckArgsCount(L, 2);
			DG.Tweening.Color2 arg0 = (DG.Tweening.Color2)ToLua.CheckObject(L, 1, typeof(DG.Tweening.Color2));
			DG.Tweening.Color2 arg1 = (DG.Tweening.Color2)ToLua.CheckObject(L, 2, typeof(DG.Tweening.Color2));
			DG.Tweening.Color2 o = arg0 + arg1;
			ToLua.PushValue(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Subtraction(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			DG.Tweening.Color2 arg0 = (DG.Tweening.Color2)ToLua.CheckObject(L, 1, typeof(DG.Tweening.Color2));
			DG.Tweening.Color2 arg1 = (DG.Tweening.Color2)ToLua.CheckObject(L, 2, typeof(DG.Tweening.Color2));
			DG.Tweening.Color2 o = arg0 - arg1;
			ToLua.PushValue(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Multiply(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			DG.Tweening.Color2 arg0 = (DG.Tweening.Color2)ToLua.CheckObject(L, 1, typeof(DG.Tweening.Color2));
			// Only the order Color2 then number is accepted. In Lua, c * 0.5 works, but 0.5 * c
			// fails the check on argument 1.
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 2);
			DG.Tweening.Color2 o = arg0 * arg1;
			ToLua.PushValue(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ca(IntPtr L)
	{
		// If ToObject yields nothing, o stays null, and the catch reports indexing ca on a nil
		// value. Otherwise it passes on the exception's own message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			DG.Tweening.Color2 obj = (DG.Tweening.Color2)o;
			UnityEngine.Color ret = obj.ca;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ca on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_cb(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			DG.Tweening.Color2 obj = (DG.Tweening.Color2)o;
			UnityEngine.Color ret = obj.cb;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index cb on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_ca(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			DG.Tweening.Color2 obj = (DG.Tweening.Color2)o;
			UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
			obj.ca = arg0;
			// Color2 is a value type, so obj is an unboxed copy and the assignment changes only
			// that copy. SetBack stores it back into argument 1 so the Lua value sees the new ca.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ca on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_cb(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			DG.Tweening.Color2 obj = (DG.Tweening.Color2)o;
			UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
			obj.cb = arg0;
			// As in set_ca, the new cb would be lost without this write-back to argument 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index cb on a nil value" : e.Message);
		}
	}
}
