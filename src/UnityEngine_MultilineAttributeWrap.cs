/*
 * Exposes UnityEngine.MultilineAttribute to Lua through tolua. Register declares it as a subclass
 * of PropertyAttribute and binds a constructor, string conversion and a read-only lines property.
 * The constructor callback chooses an overload from the number of Lua arguments.
 */
using System;
using LuaInterface;

public class UnityEngine_MultilineAttributeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.MultilineAttribute), typeof(UnityEngine.PropertyAttribute));
		L.RegFunction("New", _CreateUnityEngine_MultilineAttribute);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// A null setter makes lines read-only from Lua.
		L.RegVar("lines", get_lines, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_MultilineAttribute(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// With no arguments the default constructor is used, with one integer argument the
			// lines overload, and any other call raises a Lua error.
			if (count == 0)
			{
				UnityEngine.MultilineAttribute obj = new UnityEngine.MultilineAttribute();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(System.Int32)))
			{
				// luaL_checknumber returns a Lua number, which the cast truncates to int.
				int param0 = (int)LuaDLL.luaL_checknumber(L, 1);
				UnityEngine.MultilineAttribute obj = new UnityEngine.MultilineAttribute(param0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.MultilineAttribute.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lines(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.MultilineAttribute obj = (UnityEngine.MultilineAttribute)o;
			int ret = obj.lines;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// A null o means the value being indexed was nil, so a nil-index message replaces the
			// exception text.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lines on a nil value" : e.Message);
		}
	}
}
