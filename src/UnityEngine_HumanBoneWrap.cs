/*
 * Exposes the UnityEngine.HumanBone struct to Lua as a class with a New constructor, a tostring
 * hook and three read-write fields. Getters take the struct from stack slot 1, read one field and
 * push it. Setters take the struct from slot 1 and the new value from slot 2, assign it, then
 * write the changed copy back with ToLua.SetBack. Every accessor catches exceptions and reports
 * them to Lua, naming the field when the receiver was nil.
 */
using LuaInterface;

public class UnityEngine_HumanBoneWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.HumanBone), null, null);
		L.RegFunction("New", _CreateUnityEngine_HumanBone);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("limit", get_limit, set_limit);
		L.RegVar("boneName", get_boneName, set_boneName);
		L.RegVar("humanName", get_humanName, set_humanName);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_HumanBone(System.IntPtr L)
	{
		// Any arguments given to New are ignored; the result is a default HumanBone whose string
		// fields stay null until set.
		ToLua.PushValue(L, new UnityEngine.HumanBone());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_limit(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			UnityEngine.HumanLimit ret = obj.limit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// If slot 1 held nil, o stays null and unboxing it to the struct throws, so the nil
			// message is used. Any other failure, such as a wrong type in slot 1, keeps the
			// exception's own message.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index limit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_boneName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			string ret = obj.boneName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index boneName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_humanName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			string ret = obj.humanName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index humanName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_limit(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			UnityEngine.HumanLimit arg0 = (UnityEngine.HumanLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.HumanLimit));
			obj.limit = arg0;
			// HumanBone is a struct, so obj is an unboxed copy. Without SetBack, the assignment
			// would change only this copy, and the value at slot 1 would keep the old limit.
			ToLua.SetBack(L, 1, obj);
			// Setters push nothing, so they report zero results to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index limit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_boneName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.boneName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index boneName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_humanName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.humanName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index humanName on a nil value" : e.Message);
		}
	}
}
