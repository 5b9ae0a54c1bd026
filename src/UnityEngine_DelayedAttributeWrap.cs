/*
 * Exposes Unity's DelayedAttribute to Lua: Register declares it with PropertyAttribute as base and
 * adds New and __tostring, and New builds the attribute and pushes it.
 */
using System;
using LuaInterface;

public class UnityEngine_DelayedAttributeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.DelayedAttribute), typeof(UnityEngine.PropertyAttribute), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_DelayedAttribute));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_DelayedAttribute(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless form is accepted, and any argument from Lua raises a Lua
			// error.
			if (count == 0)
			{
				UnityEngine.DelayedAttribute obj = new UnityEngine.DelayedAttribute();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.DelayedAttribute.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
