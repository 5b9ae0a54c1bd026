/*
 * Exposes UnityEngine.GUITargetAttribute to Lua: Register declares the class with System.Attribute
 * as its base, plus a New constructor and __tostring. The constructor chooses a C# overload from
 * the number and types of the Lua arguments.
 */
using System;
using LuaInterface;

public class UnityEngine_GUITargetAttributeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.GUITargetAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateUnityEngine_GUITargetAttribute);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_GUITargetAttribute(IntPtr L)
	{
		try
		{
			// The stack height is the number of arguments Lua passed to New.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.GUITargetAttribute obj = new UnityEngine.GUITargetAttribute();
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the new object, was pushed.
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(System.Int32)))
			{
				// The cast to Int32 drops any fraction, so 2.7 becomes 2.
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				UnityEngine.GUITargetAttribute obj = new UnityEngine.GUITargetAttribute(arg0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(System.Int32)))
			{
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.GUITargetAttribute obj = new UnityEngine.GUITargetAttribute(arg0, arg1);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (TypeChecker.CheckTypes(L, 1, typeof(System.Int32), typeof(System.Int32)) && TypeChecker.CheckParamsType(L, typeof(System.Int32), 3, count - 2))
			{
				// Handles three or more integers: New(1, 2, 3, 4) gives arg2 = {3, 4}, the count -
				// 2 = 2 values starting at index 3.
				System.Int32 arg0 = (System.Int32)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 arg1 = (System.Int32)LuaDLL.luaL_checknumber(L, 2);
				System.Int32[] arg2 = ToLua.CheckParamsNumber<System.Int32>(L, 3, count - 2);
				UnityEngine.GUITargetAttribute obj = new UnityEngine.GUITargetAttribute(arg0, arg1, arg2);
				ToLua.PushObject(L, obj);
				return 1;
			}
			// Reached when no branch matches, such as a string argument.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.GUITargetAttribute.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}
}
