/*
 * Exposes UnityEngine.TextAreaAttribute to Lua as a class with PropertyAttribute as its base, a
 * New constructor, a tostring handler, and read-only minLines and maxLines. New picks a
 * constructor by the Lua argument count. The getters unwrap the instance from stack slot 1. Every
 * callback turns a C# exception into a Lua error rather than letting it escape.
 */
using System;
using LuaInterface;

public class UnityEngine_TextAreaAttributeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.TextAreaAttribute), typeof(UnityEngine.PropertyAttribute));
		L.RegFunction("New", _CreateUnityEngine_TextAreaAttribute);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("minLines", get_minLines, null);
		L.RegVar("maxLines", get_maxLines, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_TextAreaAttribute(IntPtr L)
	{
		try
		{
			// The stack height equals the argument count. Zero picks the parameterless
			// constructor, and two arguments that both check as int pick the (min, max) overload.
			// Any other call, such as one argument or two strings, raises the invalid-arguments
			// error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.TextAreaAttribute obj = new UnityEngine.TextAreaAttribute();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(int), typeof(int)))
			{
				// Both numbers are cast to int, so New(3, 10) builds an attribute with minLines 3
				// and maxLines 10.
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.TextAreaAttribute obj = new UnityEngine.TextAreaAttribute(arg0, arg1);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.TextAreaAttribute.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_minLines(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TextAreaAttribute obj = (UnityEngine.TextAreaAttribute)o;
			int ret = obj.minLines;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// o is still null when slot 1 held nil or ToObject threw, so the message names the nil
			// index. Otherwise the exception's own message, such as a failed cast, is passed on.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index minLines on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_maxLines(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.TextAreaAttribute obj = (UnityEngine.TextAreaAttribute)o;
			int ret = obj.maxLines;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxLines on a nil value" : e.Message);
		}
	}
}
