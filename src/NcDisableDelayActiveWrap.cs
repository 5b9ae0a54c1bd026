/*
 * Registers NcDisableDelayActive with Lua as a MonoBehaviour subtype. It exposes no members of its
 * own, only equality through Unity's object comparison and string conversion.
 */
using System;
using LuaInterface;

public class NcDisableDelayActiveWrap
{
	public NcDisableDelayActiveWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(NcDisableDelayActive), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Unity's == makes a destroyed instance compare equal to null.
			bool b = obj == obj2;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}
